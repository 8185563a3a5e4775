using Syberix.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
// This file has been auto generated.

namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>
	/// Calss for defining a new shipment consignment.
	///
	/// An abstraction of the conceptual entity that groups together all goods that are transported together under the same conditions between the same consignor
	/// and consignee and covered by the same transport contract including returnable goods conveyances (e.g. Containers, Pallets etc.).
	/// Its function is to group those goods and specify the conditions of their transport (Dangerous goods, storage conditions)
	///
	/// </summary>
	[ComVisible(true)]
	[Guid("e23465ac-7eb1-4b33-a0bd-23d680658b9e")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IConsignment
	{
/// <summary>
		/// A unique identifier assigned to the consignment.
		/// </summary>
		[DispId(306184192)]
		IIdentifier ID { get; set; }

/// <summary>
		/// Checks whether the ID  has been set for this instance.
		/// </summary>
		[DispId(306184193)]
		bool IDSet { get; }

/// <summary>
		/// Resets the ID  for this instance.
		/// </summary>
		[DispId(306184194)]
		void ResetID();

/// <summary>
		/// An identifier assigned to the consignment by the carrier.
		/// </summary>
		[DispId(102320169)]
		IIdentifier CarrierAssignedID { get; set; }

/// <summary>
		/// Checks whether the CarrierAssignedID  has been set for this instance.
		/// </summary>
		[DispId(102320170)]
		bool CarrierAssignedIDSet { get; }

/// <summary>
		/// Resets the CarrierAssignedID  for this instance.
		/// </summary>
		[DispId(102320171)]
		void ResetCarrierAssignedID();

/// <summary>
		/// An identifier assigned by the consignee.
		/// </summary>
		[DispId(116870185)]
		IIdentifier ConsigneeAssignedID { get; set; }

/// <summary>
		/// Checks whether the ConsigneeAssignedID  has been set for this instance.
		/// </summary>
		[DispId(116870187)]
		bool ConsigneeAssignedIDSet { get; }

/// <summary>
		/// Resets the ConsigneeAssignedID  for this instance.
		/// </summary>
		[DispId(116870188)]
		void ResetConsigneeAssignedID();

/// <summary>
		/// An identifier assigned to goods by the consignor.
		/// </summary>
		[DispId(116870186)]
		IIdentifier ConsignorAssignedID { get; set; }

/// <summary>
		/// Checks whether the ConsignorAssignedID  has been set for this instance.
		/// </summary>
		[DispId(116870189)]
		bool ConsignorAssignedIDSet { get; }

/// <summary>
		/// Resets the ConsignorAssignedID  for this instance.
		/// </summary>
		[DispId(116870190)]
		void ResetConsignorAssignedID();

/// <summary>
		/// An identifier assigned to goods by the freight forwarder.
		/// </summary>
		[DispId(220374209)]
		IIdentifier FreightForwarderAssignedID { get; set; }

/// <summary>
		/// Checks whether the FreightForwarderAssignedID  has been set for this instance.
		/// </summary>
		[DispId(220374210)]
		bool FreightForwarderAssignedIDSet { get; }

/// <summary>
		/// Resets the FreightForwarderAssignedID  for this instance.
		/// </summary>
		[DispId(220374211)]
		void ResetFreightForwarderAssignedID();

/// <summary>
		/// An identifier assigned by a broker.
		/// </summary>
		[DispId(86486057)]
		IIdentifier BrokerAssignedID { get; set; }

/// <summary>
		/// Checks whether the BrokerAssignedID  has been set for this instance.
		/// </summary>
		[DispId(86486058)]
		bool BrokerAssignedIDSet { get; }

/// <summary>
		/// Resets the BrokerAssignedID  for this instance.
		/// </summary>
		[DispId(86486059)]
		void ResetBrokerAssignedID();

/// <summary>
		/// An identifier assigned to the transport contract by the contracted carrier.
		/// </summary>
		[DispId(116871265)]
		IIdentifier ContractedCarrierAssignedID { get; set; }

/// <summary>
		/// Checks whether the ContractedCarrierAssignedID  has been set for this instance.
		/// </summary>
		[DispId(116871266)]
		bool ContractedCarrierAssignedIDSet { get; }

/// <summary>
		/// Resets the ContractedCarrierAssignedID  for this instance.
		/// </summary>
		[DispId(116871267)]
		void ResetContractedCarrierAssignedID();

/// <summary>
		/// An identifier assigned by the performing carrier.
		/// </summary>
		[DispId(542709857)]
		IIdentifier PerformingCarrierAssignedID { get; set; }

/// <summary>
		/// Checks whether the PerformingCarrierAssignedID  has been set for this instance.
		/// </summary>
		[DispId(542709858)]
		bool PerformingCarrierAssignedIDSet { get; }

/// <summary>
		/// Resets the PerformingCarrierAssignedID  for this instance.
		/// </summary>
		[DispId(542709859)]
		void ResetPerformingCarrierAssignedID();

/// <summary>
		/// A brief textual prescription of the consignment.
		/// </summary>
		[DispId(659993733)]
		void AddSummaryDescription(IText summaryDescription);

/// <summary>
		/// A brief textual prescription of the consignment.
		/// </summary>
		[DispId(659993734)]
		IText GetSummaryDescription(int index);

/// <summary>
		/// A brief textual prescription of the consignment.
		/// </summary>
		[DispId(659993735)]
		int GetSummaryDescriptionCount();

/// <summary>
		/// A brief textual prescription of the consignment.
		/// </summary>
		[DispId(659993736)]
		void RemoveSummaryDescription(int index);

/// <summary>
		/// A brief textual prescription of the consignment.
		/// </summary>
		[DispId(659993737)]
		void ClearSummaryDescriptions();

/// <summary>
		/// List of SummaryDescription for the consignment.
		/// </summary>
		[ComVisible(false)]
		List<IText> SummaryDescriptionList { get; }

/// <summary>
		/// The total value of all invoice lines on this invoice.
		/// </summary>
		[DispId(687473953)]
		IAmount TotalInvoiceAmount { get; set; }

/// <summary>
		/// Checks whether the TotalInvoiceAmount  has been set for this instance.
		/// </summary>
		[DispId(687473954)]
		bool TotalInvoiceAmountSet { get; }

/// <summary>
		/// Resets the TotalInvoiceAmount  for this instance.
		/// </summary>
		[DispId(687473955)]
		void ResetTotalInvoiceAmount();

/// <summary>
		/// The customs evaluated value for this invoice.
		/// </summary>
		[DispId(139571321)]
		IAmount DeclaredCustomsValueAmount { get; set; }

/// <summary>
		/// Checks whether the DeclaredCustomsValueAmount  has been set for this instance.
		/// </summary>
		[DispId(139571322)]
		bool DeclaredCustomsValueAmountSet { get; }

/// <summary>
		/// Resets the DeclaredCustomsValueAmount  for this instance.
		/// </summary>
		[DispId(139571323)]
		void ResetDeclaredCustomsValueAmount();

/// <summary>
		/// A prescription of a freight rate tariff for each Consignment.
		/// </summary>
		[DispId(672736389)]
		void AddTariffDescription(IText tariffDescription);

/// <summary>
		/// A prescription of a freight rate tariff for each Consignment.
		/// </summary>
		[DispId(672736390)]
		IText GetTariffDescription(int index);

/// <summary>
		/// A prescription of a freight rate tariff for each Consignment.
		/// </summary>
		[DispId(672736391)]
		int GetTariffDescriptionCount();

/// <summary>
		/// A prescription of a freight rate tariff for each Consignment.
		/// </summary>
		[DispId(672736392)]
		void RemoveTariffDescription(int index);

/// <summary>
		/// A prescription of a freight rate tariff for each Consignment.
		/// </summary>
		[DispId(672736393)]
		void ClearTariffDescriptions();

/// <summary>
		/// List of TariffDescription for the consignment.
		/// </summary>
		[ComVisible(false)]
		List<IText> TariffDescriptionList { get; }

/// <summary>
		/// A tariff code for this consignment.
		/// </summary>
		[DispId(672736367)]
		ICode TariffCode { get; set; }

/// <summary>
		/// Checks whether the TariffCode  has been set for this instance.
		/// </summary>
		[DispId(672736368)]
		bool TariffCodeSet { get; }

/// <summary>
		/// Resets the TariffCode  for this instance.
		/// </summary>
		[DispId(672736369)]
		void ResetTariffCode();

/// <summary>
		/// The premium of an insurance covering the Consignment.
		/// </summary>
		[DispId(317314561)]
		IAmount InsurancePremiumAmount { get; set; }

/// <summary>
		/// Checks whether the InsurancePremiumAmount  has been set for this instance.
		/// </summary>
		[DispId(317314562)]
		bool InsurancePremiumAmountSet { get; }

/// <summary>
		/// Resets the InsurancePremiumAmount  for this instance.
		/// </summary>
		[DispId(317314563)]
		void ResetInsurancePremiumAmount();

/// <summary>
		/// A value representing the weight of the consignment including packaging but excluding transport equipment.
		/// </summary>
		[DispId(254267117)]
		decimal GrossWeightMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }

/// <summary>
		/// Checks whether the GrossWeightMeasure  has been set for this instance.
		/// </summary>
		[DispId(254267118)]
		bool GrossWeightMeasureSet { get; }

/// <summary>
		/// Resets the GrossWeightMeasure  for this instance.
		/// </summary>
		[DispId(254267119)]
		void ResetGrossWeightMeasure();

/// <summary>
		/// The Unit of Measure used for the Gross Weight.
		/// </summary>
		/// <value>Required attribute UnitCode (unitCode)</value>
		[DispId(254267120)]
		string GrossWeightMeasureUnitCode { get; set; }

		/// <summary>
		/// To know the currently used Unit of Measure used for the Gross Weight.
		/// </summary>
		/// <value>Attribute unitCodeListVersionID (unitCodeListVersionID)</value>
		[DispId(254267121)]
		string GrossWeightMeasureUnitCodeListVersionID { get; set; }

/// <summary>
		/// A value representing the weight of the consignment including packaging but excluding transport equipment.
		/// </summary>
		[DispId(475661037)]
		decimal NetWeightMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }

/// <summary>
		/// Checks whether the NetWeightMeasure  has been set for this instance.
		/// </summary>
		[DispId(475661038)]
		bool NetWeightMeasureSet { get; }

/// <summary>
		/// Resets the NetWeightMeasure  for this instance.
		/// </summary>
		[DispId(475661039)]
		void ResetNetWeightMeasure();

/// <summary>
		/// The Unit of Measure used for the Net Weight.
		/// </summary>
		/// <value>Required attribute UnitCode (unitCode)</value>
		[DispId(475661040)]
		string NetWeightMeasureUnitCode { get; set; }

		/// <summary>
		/// To know the currently used Unit of Measure used for the Net Weight.
		/// </summary>
		/// <value>Attribute unitCodeListVersionID (unitCodeListVersionID)</value>
		[DispId(475661041)]
		string NetWeightMeasureUnitCodeListVersionID { get; set; }

/// <summary>
		/// A value representing the weight of the consignment including packaging and transport equipment but excluding transport means.
		/// </summary>
		[DispId(475660759)]
		decimal NetNetWeightMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }

/// <summary>
		/// Checks whether the NetNetWeightMeasure  has been set for this instance.
		/// </summary>
		[DispId(475660760)]
		bool NetNetWeightMeasureSet { get; }

/// <summary>
		/// Resets the NetNetWeightMeasure  for this instance.
		/// </summary>
		[DispId(475660761)]
		void ResetNetNetWeightMeasure();

/// <summary>
		/// The Unit of Measure used for the Net Net Weight.
		/// </summary>
		/// <value>Required attribute UnitCode (unitCode)</value>
		[DispId(475660762)]
		string NetNetWeightMeasureUnitCode { get; set; }

		/// <summary>
		/// To know the currently used Unit of Measure used for the Net Net Weight.
		/// </summary>
		/// <value>Attribute unitCodeListVersionID (unitCodeListVersionID)</value>
		[DispId(475660763)]
		string NetNetWeightMeasureUnitCodeListVersionID { get; set; }

/// <summary>
		/// A value representing the weight to be used as the basis for calculating charges.
		/// </summary>
		[DispId(109103853)]
		decimal ChargeableWeightMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }

/// <summary>
		/// Checks whether the ChargeableWeightMeasure  has been set for this instance.
		/// </summary>
		[DispId(109103854)]
		bool ChargeableWeightMeasureSet { get; }

/// <summary>
		/// Resets the ChargeableWeightMeasure  for this instance.
		/// </summary>
		[DispId(109103855)]
		void ResetChargeableWeightMeasure();

/// <summary>
		/// The Unit of Measure used for the Chargeable Weight.
		/// </summary>
		/// <value>Required attribute UnitCode (unitCode)</value>
		[DispId(109103856)]
		string ChargeableWeightMeasureUnitCode { get; set; }

		/// <summary>
		/// To know the currently used Unit of Measure used for the Chargeable Weight.
		/// </summary>
		/// <value>Attribute unitCodeListVersionID (unitCodeListVersionID)</value>
		[DispId(109103857)]
		string ChargeableWeightMeasureUnitCodeListVersionID { get; set; }

/// <summary>
		/// A value representing the overall volume of the shipment including packaging but excluding transport equipment.
		/// </summary>
		[DispId(254267085)]
		decimal GrossVolumeMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }

/// <summary>
		/// Checks whether the GrossVolumeMeasure  has been set for this instance.
		/// </summary>
		[DispId(254267086)]
		bool GrossVolumeMeasureSet { get; }

/// <summary>
		/// Resets the GrossVolumeMeasure  for this instance.
		/// </summary>
		[DispId(254267087)]
		void ResetGrossVolumeMeasure();

/// <summary>
		/// The Unit of Measure used for the Gross Volume.
		/// </summary>
		/// <value>Required attribute UnitCode (unitCode)</value>
		[DispId(254267088)]
		string GrossVolumeMeasureUnitCode { get; set; }

		/// <summary>
		/// To know the currently used Unit of Measure used for the Gross Volume.
		/// </summary>
		/// <value>Attribute unitCodeListVersionID (unitCodeListVersionID)</value>
		[DispId(254267089)]
		string GrossVolumeMeasureUnitCodeListVersionID { get; set; }

/// <summary>
		/// A value representing the overall volume of the shipment including packaging and transport equipment but excluding transport means.
		/// </summary>
		[DispId(475661005)]
		decimal NetVolumeMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }

/// <summary>
		/// Checks whether the NetVolumeMeasure  has been set for this instance.
		/// </summary>
		[DispId(475661006)]
		bool NetVolumeMeasureSet { get; }

/// <summary>
		/// Resets the NetVolumeMeasure  for this instance.
		/// </summary>
		[DispId(475661007)]
		void ResetNetVolumeMeasure();

/// <summary>
		/// The Unit of Measure used for the Net Volume.
		/// </summary>
		/// <value>Required attribute UnitCode (unitCode)</value>
		[DispId(475661008)]
		string NetVolumeMeasureUnitCode { get; set; }

		/// <summary>
		/// To know the currently used Unit of Measure used for the Net Volume.
		/// </summary>
		/// <value>Attribute unitCodeListVersionID (unitCodeListVersionID)</value>
		[DispId(475661009)]
		string NetVolumeMeasureUnitCodeListVersionID { get; set; }

/// <summary>
		/// A value representing the length of any loading required for the goods.
		/// </summary>
		[DispId(418419085)]
		decimal LoadingLengthMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }

/// <summary>
		/// Checks whether the LoadingLengthMeasure  has been set for this instance.
		/// </summary>
		[DispId(418419086)]
		bool LoadingLengthMeasureSet { get; }

/// <summary>
		/// Resets the LoadingLengthMeasure  for this instance.
		/// </summary>
		[DispId(418419087)]
		void ResetLoadingLengthMeasure();

/// <summary>
		/// A unit of measure used to measure the length of loading in Loading Length.
		/// </summary>
		/// <value>Required attribute UnitCode (unitCode)</value>
		[DispId(418419091)]
		string LoadingLengthMeasureUnitCode { get; set; }

		/// <summary>
		/// To know the currently used Unit of Measure used for the Loading Length.
		/// </summary>
		/// <value>Attribute unitCodeListVersionID (unitCodeListVersionID)</value>
		[DispId(418419092)]
		string LoadingLengthMeasureUnitCodeListVersionID { get; set; }

/// <summary>
		/// Comments concerning the consignment in general.
		/// </summary>
		[DispId(609649682)]
		void AddRemarks(IText remarks);

/// <summary>
		/// Comments concerning the consignment in general.
		/// </summary>
		[DispId(609649683)]
		IText GetRemarks(int index);

/// <summary>
		/// Comments concerning the consignment in general.
		/// </summary>
		[DispId(609649684)]
		int GetRemarksCount();

/// <summary>
		/// Comments concerning the consignment in general.
		/// </summary>
		[DispId(609649685)]
		void RemoveRemarks(int index);

/// <summary>
		/// Comments concerning the consignment in general.
		/// </summary>
		[DispId(609649686)]
		void ClearRemarkss();

/// <summary>
		/// List of Remarks for the consignment.
		/// </summary>
		[ComVisible(false)]
		List<IText> RemarksList { get; }

/// <summary>
		/// An indication as to whether or not the goods are dangerous.
		/// </summary>
		[DispId(270337609)]
		bool HazardousRiskIndicator { get; set; }

/// <summary>
		/// Checks whether the HazardousRiskIndicator  has been set for this instance.
		/// </summary>
		[DispId(270337610)]
		bool HazardousRiskIndicatorSet { get; }

/// <summary>
		/// Resets the HazardousRiskIndicator  for this instance.
		/// </summary>
		[DispId(270337611)]
		void ResetHazardousRiskIndicator();

/// <summary>
		/// An indication as to whether the consignment comprises animal food.
		/// </summary>
		[DispId(48542921)]
		bool AnimalFoodIndicator { get; set; }

/// <summary>
		/// Checks whether the AnimalFoodIndicator  has been set for this instance.
		/// </summary>
		[DispId(48542922)]
		bool AnimalFoodIndicatorSet { get; }

/// <summary>
		/// Resets the AnimalFoodIndicator  for this instance.
		/// </summary>
		[DispId(48542923)]
		void ResetAnimalFoodIndicator();

/// <summary>
		/// An indication as to whether this consignment comprises human food.
		/// </summary>
		[DispId(290882761)]
		bool HumanFoodIndicator { get; set; }

/// <summary>
		/// Checks whether the HumanFoodIndicator  has been set for this instance.
		/// </summary>
		[DispId(290882762)]
		bool HumanFoodIndicatorSet { get; }

/// <summary>
		/// Resets the HumanFoodIndicator  for this instance.
		/// </summary>
		[DispId(290882763)]
		void ResetHumanFoodIndicator();

/// <summary>
		/// An indication as to whether this consignment comprises live animals.
		/// </summary>
		[DispId(412816686)]
		bool LivestockIndicator { get; set; }

/// <summary>
		/// Checks whether the LivestockIndicator  has been set for this instance.
		/// </summary>
		[DispId(412816687)]
		bool LivestockIndicatorSet { get; }

/// <summary>
		/// Resets the LivestockIndicator  for this instance.
		/// </summary>
		[DispId(412816688)]
		void ResetLivestockIndicator();

/// <summary>
		/// An indication as to whether this consignment comprises bulk cargo.
		/// </summary>
		[DispId(89533545)]
		bool BulkCargoIndicator { get; set; }

/// <summary>
		/// Checks whether the BulkCargoIndicator  has been set for this instance.
		/// </summary>
		[DispId(89533546)]
		bool BulkCargoIndicatorSet { get; }

/// <summary>
		/// Resets the BulkCargoIndicator  for this instance.
		/// </summary>
		[DispId(89533547)]
		void ResetBulkCargoIndicator();

/// <summary>
		/// An indication as to whether this consignment comprises containerized cargo.
		/// </summary>
		[DispId(116871470)]
		bool ContainerizedIndicator { get; set; }

/// <summary>
		/// Checks whether the ContainerizedIndicator  has been set for this instance.
		/// </summary>
		[DispId(116871471)]
		bool ContainerizedIndicatorSet { get; }

/// <summary>
		/// Resets the ContainerizedIndicator  for this instance.
		/// </summary>
		[DispId(116871472)]
		void ResetContainerizedIndicator();

/// <summary>
		/// An indication as to whether this consignment comprises general cargo.
		/// </summary>
		[DispId(240587881)]
		bool GeneralCargoIndicator { get; set; }

/// <summary>
		/// Checks whether the GeneralCargoIndicator  has been set for this instance.
		/// </summary>
		[DispId(240587882)]
		bool GeneralCargoIndicatorSet { get; }

/// <summary>
		/// Resets the GeneralCargoIndicator  for this instance.
		/// </summary>
		[DispId(240587883)]
		void ResetGeneralCargoIndicator();

/// <summary>
		/// An indication as to whether this consignment requires special security controls.
		/// </summary>
		[DispId(654478953)]
		bool SpecialSecurityIndicator { get; set; }

/// <summary>
		/// Checks whether the SpecialSecurityIndicator  has been set for this instance.
		/// </summary>
		[DispId(654478954)]
		bool SpecialSecurityIndicatorSet { get; }

/// <summary>
		/// Resets the SpecialSecurityIndicator  for this instance.
		/// </summary>
		[DispId(654478955)]
		void ResetSpecialSecurityIndicator();

/// <summary>
		/// An indication as to whether this consignment has a third party payer.
		/// </summary>
		[DispId(679791120)]
		bool ThirdPartyPayerIndicator { get; set; }

/// <summary>
		/// Checks whether the ThirdPartyPayerIndicator  has been set for this instance.
		/// </summary>
		[DispId(679791121)]
		bool ThirdPartyPayerIndicatorSet { get; }

/// <summary>
		/// Resets the ThirdPartyPayerIndicator  for this instance.
		/// </summary>
		[DispId(679791122)]
		void ResetThirdPartyPayerIndicator();

/// <summary>
		/// Instructions regarding the carrier's service to be defined under the consignment.
		/// </summary>
		[DispId(102320745)]
		void AddCarrierServiceInstructions(IText carrierServiceInstructions);

/// <summary>
		/// Instructions regarding the carrier's service to be defined under the consignment.
		/// </summary>
		[DispId(102320746)]
		IText GetCarrierServiceInstructions(int index);

/// <summary>
		/// Instructions regarding the carrier's service to be defined under the consignment.
		/// </summary>
		[DispId(102320747)]
		int GetCarrierServiceInstructionsCount();

/// <summary>
		/// Instructions regarding the carrier's service to be defined under the consignment.
		/// </summary>
		[DispId(102320748)]
		void RemoveCarrierServiceInstructions(int index);

/// <summary>
		/// Instructions regarding the carrier's service to be defined under the consignment.
		/// </summary>
		[DispId(102320749)]
		void ClearCarrierServiceInstructionss();

/// <summary>
		/// List of CarrierServiceInstructions for the consignment.
		/// </summary>
		[ComVisible(false)]
		List<IText> CarrierServiceInstructionsList { get; }

/// <summary>
		/// Instructions for a customs clearance service to be defined under the consignment.
		/// </summary>
		[DispId(123326579)]
		void AddCustomsClearanceServiceInstructions(IText customsClearanceServiceInstructions);

/// <summary>
		/// Instructions for a customs clearance service to be defined under the consignment.
		/// </summary>
		[DispId(123326580)]
		IText GetCustomsClearanceServiceInstructions(int index);

/// <summary>
		/// Instructions for a customs clearance service to be defined under the consignment.
		/// </summary>
		[DispId(123326581)]
		int GetCustomsClearanceServiceInstructionsCount();

/// <summary>
		/// Instructions for a customs clearance service to be defined under the consignment.
		/// </summary>
		[DispId(123326582)]
		void RemoveCustomsClearanceServiceInstructions(int index);

/// <summary>
		/// Instructions for a customs clearance service to be defined under the consignment.
		/// </summary>
		[DispId(123326583)]
		void ClearCustomsClearanceServiceInstructionss();

/// <summary>
		/// List of CustomsClearanceServiceInstructions for the consignment.
		/// </summary>
		[ComVisible(false)]
		List<IText> CustomsClearanceServiceInstructionsList { get; }

/// <summary>
		/// Instructions regarding the freight forwarder's service to be defined under the consignment.
		/// </summary>
		[DispId(217669225)]
		void AddForwarderServiceInstructions(IText forwarderServiceInstructions);

/// <summary>
		/// Instructions regarding the freight forwarder's service to be defined under the consignment.
		/// </summary>
		[DispId(217669226)]
		IText GetForwarderServiceInstructions(int index);

/// <summary>
		/// Instructions regarding the freight forwarder's service to be defined under the consignment.
		/// </summary>
		[DispId(217669227)]
		int GetForwarderServiceInstructionsCount();

/// <summary>
		/// Instructions regarding the freight forwarder's service to be defined under the consignment.
		/// </summary>
		[DispId(217669228)]
		void RemoveForwarderServiceInstructions(int index);

/// <summary>
		/// Instructions regarding the freight forwarder's service to be defined under the consignment.
		/// </summary>
		[DispId(217669229)]
		void ClearForwarderServiceInstructionss();

/// <summary>
		/// List of ForwarderServiceInstructions for the consignment.
		/// </summary>
		[ComVisible(false)]
		List<IText> ForwarderServiceInstructionsList { get; }

/// <summary>
		/// Additional special instructions regarding the handling of the consignment.
		/// </summary>
		[DispId(654478956)]
		void AddSpecialServiceInstructions(IText specialServiceInstructions);

/// <summary>
		/// Additional special instructions regarding the handling of the consignment.
		/// </summary>
		[DispId(654478957)]
		IText GetSpecialServiceInstructions(int index);

/// <summary>
		/// Additional special instructions regarding the handling of the consignment.
		/// </summary>
		[DispId(654478958)]
		int GetSpecialServiceInstructionsCount();

/// <summary>
		/// Additional special instructions regarding the handling of the consignment.
		/// </summary>
		[DispId(654478959)]
		void RemoveSpecialServiceInstructions(int index);

/// <summary>
		/// Additional special instructions regarding the handling of the consignment.
		/// </summary>
		[DispId(654478960)]
		void ClearSpecialServiceInstructionss();

/// <summary>
		/// List of SpecialServiceInstructions for the consignment.
		/// </summary>
		[ComVisible(false)]
		List<IText> SpecialServiceInstructionsList { get; }

/// <summary>
		/// An identifier used to group and order a sequence of consignments assigned by the consignor and handled in the same manner.\n \nAdapted from OIOUBL version 1.4\n\nCode Item = Consignment-[SEQ]\nThe purpose of this element is to group and order a sequence of consignments.  E.g. A pallet that consists of 4 barrels would use this sequence in the following way:\nPallet Number as Consignment Sequence ID  = 01\nConsignment ID: 01\nConsignment ID: 02\nConsignment ID: 03\nConsignment ID: 04.  When the goods are received by the buyer, the buyer can check the pallet and barrel numbers.
		/// </summary>
		[DispId(643355940)]
		IIdentifier SequenceID { get; set; }

/// <summary>
		/// Checks whether the SequenceID  has been set for this instance.
		/// </summary>
		[DispId(643355941)]
		bool SequenceIDSet { get; }

/// <summary>
		/// Resets the SequenceID  for this instance.
		/// </summary>
		[DispId(643355942)]
		void ResetSequenceID();

/// <summary>
		/// A code signifying the level of service required for the transportation of the consignment, e.g. 'normal', 'express'.
		/// </summary>
		[DispId(646234636)]
		ICode ShippingPriorityLevelCode { get; set; }

/// <summary>
		/// Checks whether the ShippingPriorityLevelCode  has been set for this instance.
		/// </summary>
		[DispId(646234637)]
		bool ShippingPriorityLevelCodeSet { get; }

/// <summary>
		/// Resets the ShippingPriorityLevelCode  for this instance.
		/// </summary>
		[DispId(646234638)]
		void ResetShippingPriorityLevelCode();

/// <summary>
		/// A code used to specify a requirement for special handling of the consignment.
		/// </summary>
		[DispId(269946991)]
		ICode HandlingCode { get; set; }

/// <summary>
		/// Checks whether the HandlingCode  has been set for this instance.
		/// </summary>
		[DispId(269946992)]
		bool HandlingCodeSet { get; }

/// <summary>
		/// Resets the HandlingCode  for this instance.
		/// </summary>
		[DispId(269946993)]
		void ResetHandlingCode();

/// <summary>
		/// Instructions on the handling of the consignment requiring special handling.
		/// </summary>
		[DispId(269947182)]
		void AddHandlingInstructions(IText handlingInstructions);

/// <summary>
		/// Instructions on the handling of the consignment requiring special handling.
		/// </summary>
		[DispId(269947183)]
		IText GetHandlingInstructions(int index);

/// <summary>
		/// Instructions on the handling of the consignment requiring special handling.
		/// </summary>
		[DispId(269947184)]
		int GetHandlingInstructionsCount();

/// <summary>
		/// Instructions on the handling of the consignment requiring special handling.
		/// </summary>
		[DispId(269947185)]
		void RemoveHandlingInstructions(int index);

/// <summary>
		/// Instructions on the handling of the consignment requiring special handling.
		/// </summary>
		[DispId(269947186)]
		void ClearHandlingInstructionss();

/// <summary>
		/// List of HandlingInstructions for the consignment.
		/// </summary>
		[ComVisible(false)]
		List<IText> HandlingInstructionsList { get; }

/// <summary>
		/// Detailed information on the consignment.
		/// </summary>
		[DispId(316881938)]
		void AddInformation(IText information);

/// <summary>
		/// Detailed information on the consignment.
		/// </summary>
		[DispId(316881939)]
		IText GetInformation(int index);

/// <summary>
		/// Detailed information on the consignment.
		/// </summary>
		[DispId(316881940)]
		int GetInformationCount();

/// <summary>
		/// Detailed information on the consignment.
		/// </summary>
		[DispId(316881941)]
		void RemoveInformation(int index);

/// <summary>
		/// Detailed information on the consignment.
		/// </summary>
		[DispId(316881942)]
		void ClearInformations();

/// <summary>
		/// List of Information for the consignment.
		/// </summary>
		[ComVisible(false)]
		List<IText> InformationList { get; }

/// <summary>
		/// The number of transport packages belonging to this shipment.
		/// </summary>
		[DispId(687473897)]
		IQuantity TotalGoodsItemQuantity { get; set; }

/// <summary>
		/// Checks whether the TotalGoodsItemQuantity  has been set for this instance.
		/// </summary>
		[DispId(687473898)]
		bool TotalGoodsItemQuantitySet { get; }

/// <summary>
		/// Resets the TotalGoodsItemQuantity  for this instance.
		/// </summary>
		[DispId(687473899)]
		void ResetTotalGoodsItemQuantity();

/// <summary>
		/// The number of transport handling units to which transport handling packages are assigned under the present shipment.
		/// </summary>
		[DispId(687474312)]
		IQuantity TotalTransportHandlingUnitQuantity { get; set; }

/// <summary>
		/// Checks whether the TotalTransportHandlingUnitQuantity  has been set for this instance.
		/// </summary>
		[DispId(687474313)]
		bool TotalTransportHandlingUnitQuantitySet { get; }

/// <summary>
		/// Resets the TotalTransportHandlingUnitQuantity  for this instance.
		/// </summary>
		[DispId(687474314)]
		void ResetTotalTransportHandlingUnitQuantity();

/// <summary>
		/// The value of the freight when insured.
		/// </summary>
		[DispId(317314753)]
		IAmount InsuranceValueAmount { get; set; }

/// <summary>
		/// Checks whether the InsuranceValueAmount  has been set for this instance.
		/// </summary>
		[DispId(317314754)]
		bool InsuranceValueAmountSet { get; }

/// <summary>
		/// Resets the InsuranceValueAmount  for this instance.
		/// </summary>
		[DispId(317314755)]
		void ResetInsuranceValueAmount();

/// <summary>
		/// The estimated monetary value for the carriage declared to the carrier for carriage charge purposes.
		/// </summary>
		[DispId(139571395)]
		IAmount DeclaredForCarriageValueAmount { get; set; }

/// <summary>
		/// Checks whether the DeclaredForCarriageValueAmount  has been set for this instance.
		/// </summary>
		[DispId(139571396)]
		bool DeclaredForCarriageValueAmountSet { get; }

/// <summary>
		/// Resets the DeclaredForCarriageValueAmount  for this instance.
		/// </summary>
		[DispId(139571397)]
		void ResetDeclaredForCarriageValueAmount();

/// <summary>
		/// The value of the shipment for statistical purpose only.
		/// </summary>
		[DispId(139571830)]
		IAmount DeclaredStatisticsValueAmount { get; set; }

/// <summary>
		/// Checks whether the DeclaredStatisticsValueAmount  has been set for this instance.
		/// </summary>
		[DispId(139571831)]
		bool DeclaredStatisticsValueAmountSet { get; }

/// <summary>
		/// Resets the DeclaredStatisticsValueAmount  for this instance.
		/// </summary>
		[DispId(139571832)]
		void ResetDeclaredStatisticsValueAmount();

/// <summary>
		/// The goods value of the freight free on board.
		/// </summary>
		[DispId(220370402)]
		IAmount FreeOnBoardValueAmount { get; set; }

		/// <summary>
		/// Checks whether the FreeOnBoardValueAmount  has been set for this instance.
		/// </summary>
		[DispId(220370406)]
		bool FreeOnBoardValueAmountSet { get; }

		/// <summary>
		/// Resets the FreeOnBoardValueAmount  for this instance.
		/// </summary>
		[DispId(220370407)]
		void ResetFreeOnBoardValueAmount();

/// <summary>
		/// Special instructions regarding the consignment.
		/// </summary>
		[DispId(654478638)]
		void AddSpecialInstructions(IText specialInstructions);

/// <summary>
		/// Special instructions regarding the consignment.
		/// </summary>
		[DispId(654478639)]
		IText GetSpecialInstructions(int index);

/// <summary>
		/// Special instructions regarding the consignment.
		/// </summary>
		[DispId(654478640)]
		int GetSpecialInstructionsCount();

/// <summary>
		/// Special instructions regarding the consignment.
		/// </summary>
		[DispId(654478641)]
		void RemoveSpecialInstructions(int index);

/// <summary>
		/// Special instructions regarding the consignment.
		/// </summary>
		[DispId(654478642)]
		void ClearSpecialInstructionss();

/// <summary>
		/// List of SpecialInstructions for the consignment.
		/// </summary>
		[ComVisible(false)]
		List<IText> SpecialInstructionsList { get; }

/// <summary>
		/// An indication as to whether this consignment may be split into multiple consignments for the purpose of delivery.
		/// </summary>
		[DispId(654713961)]
		bool SplitConsignmentIndicator { get; set; }

/// <summary>
		/// Checks whether the SplitConsignmentIndicator  has been set for this instance.
		/// </summary>
		[DispId(654713962)]
		bool SplitConsignmentIndicatorSet { get; }

/// <summary>
		/// Resets the SplitConsignmentIndicator  for this instance.
		/// </summary>
		[DispId(654713963)]
		void ResetSplitConsignmentIndicator();

/// <summary>
		/// Instructions regarding delivery of the consignment.\nUsed for expressing various conditions to be applied at delivery point such as the consignment shall be signed/not thrown/unpacked by the consignee. the delivery driver shall take the pallet with him. the driver shall return with empty pallets. call consignee before delivery. do not deliver Friday afternoon (also express deviations of the general delivery conditions made from case to case). \nAdapted from OIOUBL v1.4 and BRS004 CTT
		/// </summary>
		[DispId(139863342)]
		void AddDeliveryInstructions(IText deliveryInstructions);

/// <summary>
		/// Instructions regarding delivery of the consignment.\nUsed for expressing various conditions to be applied at delivery point such as the consignment shall be signed/not thrown/unpacked by the consignee. the delivery driver shall take the pallet with him. the driver shall return with empty pallets. call consignee before delivery. do not deliver Friday afternoon (also express deviations of the general delivery conditions made from case to case). \nAdapted from OIOUBL v1.4 and BRS004 CTT
		/// </summary>
		[DispId(139863343)]
		IText GetDeliveryInstructions(int index);

/// <summary>
		/// Instructions regarding delivery of the consignment.\nUsed for expressing various conditions to be applied at delivery point such as the consignment shall be signed/not thrown/unpacked by the consignee. the delivery driver shall take the pallet with him. the driver shall return with empty pallets. call consignee before delivery. do not deliver Friday afternoon (also express deviations of the general delivery conditions made from case to case). \nAdapted from OIOUBL v1.4 and BRS004 CTT
		/// </summary>
		[DispId(139863344)]
		int GetDeliveryInstructionsCount();

/// <summary>
		/// Instructions regarding delivery of the consignment.\nUsed for expressing various conditions to be applied at delivery point such as the consignment shall be signed/not thrown/unpacked by the consignee. the delivery driver shall take the pallet with him. the driver shall return with empty pallets. call consignee before delivery. do not deliver Friday afternoon (also express deviations of the general delivery conditions made from case to case). \nAdapted from OIOUBL v1.4 and BRS004 CTT
		/// </summary>
		[DispId(139863345)]
		void RemoveDeliveryInstructions(int index);

/// <summary>
		/// Instructions regarding delivery of the consignment.\nUsed for expressing various conditions to be applied at delivery point such as the consignment shall be signed/not thrown/unpacked by the consignee. the delivery driver shall take the pallet with him. the driver shall return with empty pallets. call consignee before delivery. do not deliver Friday afternoon (also express deviations of the general delivery conditions made from case to case). \nAdapted from OIOUBL v1.4 and BRS004 CTT
		/// </summary>
		[DispId(139863346)]
		void ClearDeliveryInstructionss();

/// <summary>
		/// List of DeliveryInstructions for the consignment.
		/// </summary>
		[ComVisible(false)]
		List<IText> DeliveryInstructionsList { get; }

/// <summary>
		/// A quantity of the number of this consignment.
		/// </summary>
		[DispId(116870709)]
		IQuantity ConsignmentQuantity { get; set; }

/// <summary>
		/// Checks whether the ConsignmentQuantity  has been set for this instance.
		/// </summary>
		[DispId(116870710)]
		bool ConsignmentQuantitySet { get; }

/// <summary>
		/// Resets the ConsignmentQuantity  for this instance.
		/// </summary>
		[DispId(116870711)]
		void ResetConsignmentQuantity();

/// <summary>
		/// An indication as to whether this consignment is a potential candidate for consolidation with another consignment.
		/// </summary>
		[DispId(116870446)]
		bool ConsolidatableIndicator { get; set; }

/// <summary>
		/// Checks whether the ConsolidatableIndicator  has been set for this instance.
		/// </summary>
		[DispId(116870447)]
		bool ConsolidatableIndicatorSet { get; }

/// <summary>
		/// Resets the ConsolidatableIndicator  for this instance.
		/// </summary>
		[DispId(116870448)]
		void ResetConsolidatableIndicator();

/// <summary>
		/// Additional information regarding the haulage of goods.
		/// </summary>
		[DispId(270184750)]
		void AddHaulageInstructions(IText haulageInstructions);

/// <summary>
		/// Additional information regarding the haulage of goods.
		/// </summary>
		[DispId(270184751)]
		IText GetHaulageInstructions(int index);

/// <summary>
		/// Additional information regarding the haulage of goods.
		/// </summary>
		[DispId(270184752)]
		int GetHaulageInstructionsCount();

/// <summary>
		/// Additional information regarding the haulage of goods.
		/// </summary>
		[DispId(270184753)]
		void RemoveHaulageInstructions(int index);

/// <summary>
		/// Additional information regarding the haulage of goods.
		/// </summary>
		[DispId(270184754)]
		void ClearHaulageInstructionss();

/// <summary>
		/// List of HaulageInstructions for the consignment.
		/// </summary>
		[ComVisible(false)]
		List<IText> HaulageInstructionsList { get; }

/// <summary>
		/// The sequence in which the goods on carriage are to be loaded.
		/// </summary>
		[DispId(418419305)]
		IIdentifier LoadingSequenceID { get; set; }

/// <summary>
		/// Checks whether the LoadingSequenceID  has been set for this instance.
		/// </summary>
		[DispId(418419306)]
		bool LoadingSequenceIDSet { get; }

/// <summary>
		/// Resets the LoadingSequenceID  for this instance.
		/// </summary>
		[DispId(418419307)]
		void ResetLoadingSequenceID();

/// <summary>
		/// The quantity of child consignments  assigned to this master consignment.
		/// </summary>
		[DispId(109359217)]
		IQuantity ChildConsignmentQuantity { get; set; }

/// <summary>
		/// Checks whether the ChildConsignmentQuantity  has been set for this instance.
		/// </summary>
		[DispId(109359218)]
		bool ChildConsignmentQuantitySet { get; }

/// <summary>
		/// Resets the ChildConsignmentQuantity  for this instance.
		/// </summary>
		[DispId(109359219)]
		void ResetChildConsignmentQuantity();

/// <summary>
		/// A quantity of the number of transport packages.
		/// </summary>
		[DispId(687474193)]
		IQuantity TotalPackagesQuantity { get; set; }

/// <summary>
		/// Checks whether the TotalPackagesQuantity  has been set for this instance.
		/// </summary>
		[DispId(687474194)]
		bool TotalPackagesQuantitySet { get; }

/// <summary>
		/// Resets the TotalPackagesQuantity  for this instance.
		/// </summary>
		[DispId(687474195)]
		void ResetTotalPackagesQuantity();

/// <summary>
		/// A description of a shipment of goods, consolidated for carriage under a master consignment.
		/// </summary>
		[DispId(116870760)]
		void AddConsolidatedShipment(IShipment consolidatedShipment);

/// <summary>
		/// A description of a shipment of goods, consolidated for carriage under a master consignment.
		/// </summary>
		[DispId(116870761)]
		IShipment GetConsolidatedShipment(int index);

/// <summary>
		/// A description of a shipment of goods, consolidated for carriage under a master consignment.
		/// </summary>
		[DispId(116870762)]
		int GetConsolidatedShipmentCount();

/// <summary>
		/// A description of a shipment of goods, consolidated for carriage under a master consignment.
		/// </summary>
		[DispId(116870763)]
		void RemoveConsolidatedShipment(int index);

/// <summary>
		/// A description of a shipment of goods, consolidated for carriage under a master consignment.
		/// </summary>
		[DispId(116870764)]
		void ClearConsolidatedShipments();

/// <summary>
		/// List of ConsolidatedShipment for the consignment.
		/// </summary>
		[ComVisible(false)]
		List<IShipment> ConsolidatedShipmentList { get; }

/// <summary>
		/// A reference to a customs declaration associated with the consignment.
		/// </summary>
		[DispId(123326597)]
		void AddCustomsDeclaration(ICustomsDeclaration customsDeclaration);

/// <summary>
		/// A reference to a customs declaration associated with the consignment.
		/// </summary>
		[DispId(123326598)]
		ICustomsDeclaration GetCustomsDeclaration(int index);

/// <summary>
		/// A reference to a customs declaration associated with the consignment.
		/// </summary>
		[DispId(123326599)]
		int GetCustomsDeclarationCount();

/// <summary>
		/// A reference to a customs declaration associated with the consignment.
		/// </summary>
		[DispId(123326600)]
		void RemoveCustomsDeclaration(int index);

/// <summary>
		/// A reference to a customs declaration associated with the consignment.
		/// </summary>
		[DispId(123326601)]
		void ClearCustomsDeclarations();

/// <summary>
		/// List of CustomsDeclaration for the consignment.
		/// </summary>
		[ComVisible(false)]
		List<ICustomsDeclaration> CustomsDeclarationList { get; }

/// <summary>
		/// Instructions concerning a requested pickup for a specified consignment.
		/// </summary>
		[DispId(609801748)]
		ITransportEvent RequestedPickupTransportEvent { get; set; }

/// <summary>
		/// Checks whether the RequestedPickupTransportEvent  has been set for this instance.
		/// </summary>
		[DispId(609801749)]
		bool RequestedPickupTransportEventSet { get; }

/// <summary>
		/// Resets the RequestedPickupTransportEvent  for this instance.
		/// </summary>
		[DispId(609801750)]
		void ResetRequestedPickupTransportEvent();

/// <summary>
		/// Instructions concerning a requested delivery for a specified consignment.
		/// </summary>
		[DispId(609801367)]
		ITransportEvent RequestedDeliveryTransportEvent { get; set; }

/// <summary>
		/// Checks whether the RequestedDeliveryTransportEvent  has been set for this instance.
		/// </summary>
		[DispId(609801368)]
		bool RequestedDeliveryTransportEventSet { get; }

/// <summary>
		/// Resets the RequestedDeliveryTransportEvent  for this instance.
		/// </summary>
		[DispId(609801369)]
		void ResetRequestedDeliveryTransportEvent();

/// <summary>
		/// Information the buyer is sending about the planned pickup of the consignment.
		/// </summary>
		[DispId(549501460)]
		ITransportEvent PlannedPickupTransportEvent { get; set; }

/// <summary>
		/// Checks whether the PlannedPickupTransportEvent  has been set for this instance.
		/// </summary>
		[DispId(549501461)]
		bool PlannedPickupTransportEventSet { get; }

/// <summary>
		/// Resets the PlannedPickupTransportEvent  for this instance.
		/// </summary>
		[DispId(549501462)]
		void ResetPlannedPickupTransportEvent();

/// <summary>
		/// Information the buyer is sending about the planned delivery of the consignment.
		/// </summary>
		[DispId(549501076)]
		ITransportEvent PlannedDeliveryTransportEvent { get; set; }

/// <summary>
		/// Checks whether the PlannedDeliveryTransportEvent  has been set for this instance.
		/// </summary>
		[DispId(549501077)]
		bool PlannedDeliveryTransportEventSet { get; }

/// <summary>
		/// Resets the PlannedDeliveryTransportEvent  for this instance.
		/// </summary>
		[DispId(549501078)]
		void ResetPlannedDeliveryTransportEvent();

/// <summary>
		/// Transport status information for the consignment.
		/// </summary>
		[DispId(658558997)]
		void AddStatus(IStatus status);

/// <summary>
		/// Transport status information for the consignment.
		/// </summary>
		[DispId(658558998)]
		IStatus GetStatus(int index);

/// <summary>
		/// Transport status information for the consignment.
		/// </summary>
		[DispId(658558999)]
		int GetStatusCount();

/// <summary>
		/// Transport status information for the consignment.
		/// </summary>
		[DispId(658559000)]
		void RemoveStatus(int index);

/// <summary>
		/// Transport status information for the consignment.
		/// </summary>
		[DispId(658559001)]
		void ClearStatuss();

/// <summary>
		/// List of Status for the consignment.
		/// </summary>
		[ComVisible(false)]
		List<IStatus> StatusList { get; }

/// <summary>
		/// A consignment that is a child to, grouped under, another consignment for the purpose of consignment splitting (new split feature).
		/// </summary>
		[DispId(109359215)]
		void AddChildConsignment(IConsignment childConsignment);

/// <summary>
		/// A consignment that is a child to, grouped under, another consignment for the purpose of consignment splitting (new split feature).
		/// </summary>
		[DispId(109359216)]
		IConsignment GetChildConsignment(int index);

/// <summary>
		/// A consignment that is a child to, grouped under, another consignment for the purpose of consignment splitting (new split feature).
		/// </summary>
		[DispId(109359220)]
		int GetChildConsignmentCount();

/// <summary>
		/// A consignment that is a child to, grouped under, another consignment for the purpose of consignment splitting (new split feature).
		/// </summary>
		[DispId(109359221)]
		void RemoveChildConsignment(int index);

/// <summary>
		/// A consignment that is a child to, grouped under, another consignment for the purpose of consignment splitting (new split feature).
		/// </summary>
		[DispId(109359222)]
		void ClearChildConsignments();

/// <summary>
		/// List of ChildConsignment for the consignment.
		/// </summary>
		[ComVisible(false)]
		List<IConsignment> ChildConsignmentList { get; }

/// <summary>
		/// The party to whom goods are consigned by the consignor.
		/// </summary>
		[DispId(116870660)]
		IParty ConsigneeParty { get; set; }

		/// <summary>
		/// Checks whether the ConsigneeParty  has been set for this instance.
		/// </summary>
		[DispId(116870664)]
		bool ConsigneePartySet { get; }

		/// <summary>
		/// Resets the ConsigneeParty  for this instance.
		/// </summary>
		[DispId(116870665)]
		void ResetConsigneeParty();

/// <summary>
		/// The party responsible for exporting from the country of origin.
		/// </summary>
		[DispId(193478145)]
		IParty ExporterParty { get; set; }

		/// <summary>
		/// Checks whether the ExporterParty  has been set for this instance.
		/// </summary>
		[DispId(193478146)]
		bool ExporterPartySet { get; }

		/// <summary>
		/// Resets the ExporterParty  for this instance.
		/// </summary>
		[DispId(193478147)]
		void ResetExporterParty();

/// <summary>
		/// The party by whom goods are consigned in the contract of carriage with the consignee.
		/// </summary>
		[DispId(116870657)]
		IParty ConsignorParty { get; set; }

		/// <summary>
		/// Checks whether the ConsignorParty  has been set for this instance.
		/// </summary>
		[DispId(116870658)]
		bool ConsignorPartySet { get; }

		/// <summary>
		/// Resets the ConsignorParty  for this instance.
		/// </summary>
		[DispId(116870659)]
		void ResetConsignorParty();

/// <summary>
		/// The party responsible for importing into the country of destination.
		/// </summary>
		[DispId(316161537)]
		IParty ImporterParty { get; set; }

		/// <summary>
		/// Checks whether the ImporterParty  has been set for this instance.
		/// </summary>
		[DispId(316161538)]
		bool ImporterPartySet { get; }

		/// <summary>
		/// Resets the ImporterParty  for this instance.
		/// </summary>
		[DispId(316161539)]
		void ResetImporterParty();

/// <summary>
		/// The carrier.
		/// </summary>
		[DispId(102320646)]
		IParty CarrierParty { get; set; }

		/// <summary>
		/// Checks whether the CarrierParty  has been set for this instance.
		/// </summary>
		[DispId(102320647)]
		bool CarrierPartySet { get; }

		/// <summary>
		/// Resets the CarrierParty  for this instance.
		/// </summary>
		[DispId(102320648)]
		void ResetCarrierParty();

/// <summary>
		/// The freight forwarding party.
		/// </summary>
		[DispId(220374224)]
		IParty FreightForwarderParty { get; set; }

		/// <summary>
		/// Checks whether the FreightForwarderParty  has been set for this instance.
		/// </summary>
		[DispId(220374225)]
		bool FreightForwarderPartySet { get; }

		/// <summary>
		/// Resets the FreightForwarderParty  for this instance.
		/// </summary>
		[DispId(220374226)]
		void ResetFreightForwarderParty();

/// <summary>
		/// The party to be notified when the consignment arrives.
		/// </summary>
		[DispId(486155782)]
		IParty NotifyParty { get; set; }

		/// <summary>
		/// Checks whether the NotifyParty  has been set for this instance.
		/// </summary>
		[DispId(486155783)]
		bool NotifyPartySet { get; }

		/// <summary>
		/// Resets the NotifyParty  for this instance.
		/// </summary>
		[DispId(486155784)]
		void ResetNotifyParty();

/// <summary>
		/// The party by whom the goods were originally despatched.
		/// </summary>
		[DispId(522493072)]
		IParty OriginalDespatchParty { get; set; }

		/// <summary>
		/// Checks whether the OriginalDespatchParty  has been set for this instance.
		/// </summary>
		[DispId(522493073)]
		bool OriginalDespatchPartySet { get; }

		/// <summary>
		/// Resets the OriginalDespatchParty  for this instance.
		/// </summary>
		[DispId(522493090)]
		void ResetOriginalDespatchParty();

/// <summary>
		/// The party to which goods are to be finally delivered.
		/// </summary>
		[DispId(211223696)]
		IParty FinalDeliveryParty { get; set; }

		/// <summary>
		/// Checks whether the FinalDeliveryParty  has been set for this instance.
		/// </summary>
		[DispId(211223697)]
		bool FinalDeliveryPartySet { get; }

		/// <summary>
		/// Resets the FinalDeliveryParty  for this instance.
		/// </summary>
		[DispId(211223698)]
		void ResetFinalDeliveryParty();

/// <summary>
		/// The party undertaking the performance of all or part of the consignment.
		/// </summary>
		[DispId(542709872)]
		IParty PerformingCarrierParty { get; set; }

		/// <summary>
		/// Checks whether the PerformingCarrierParty  has been set for this instance.
		/// </summary>
		[DispId(542709873)]
		bool PerformingCarrierPartySet { get; }

		/// <summary>
		/// Resets the PerformingCarrierParty  for this instance.
		/// </summary>
		[DispId(542709874)]
		void ResetPerformingCarrierParty();

/// <summary>
		/// The party that is to carry the consignment instead of the originally designated carrier.
		/// </summary>
		[DispId(659639412)]
		IParty SubstituteCarrierParty { get; set; }

		/// <summary>
		/// Checks whether the SubstituteCarrierParty  has been set for this instance.
		/// </summary>
		[DispId(659639413)]
		bool SubstituteCarrierPartySet { get; }

		/// <summary>
		/// Resets the SubstituteCarrierParty  for this instance.
		/// </summary>
		[DispId(659639414)]
		void ResetSubstituteCarrierParty();

/// <summary>
		/// The organisation contracted by the consignor or consignee to provide  transport services to the consignor or consignee that is other than a carrier.\n\nAdapted from OIOUBL Version 1.4\n\nMapping note asbie ID 23 (Transport Consignment. Logistics Organization. Party)  -Incorrectly mapped from UBL 1.1 to UBL 2.0\nMappings in UBL\n\nNodeAdd an ASBIE or substitute WITH COMPLETE NDR \nSource Name: Transport Consignment. Logistics Organization. Party\nSource Card: Zero or one\nSource Type: Transport Consignment. Logistics Organization. Party\nTarget Name: LogisticsOperator\nTarget Container: Consignment\nTarget Type: Party\nCode ListNo\n
		/// </summary>
		[DispId(418620912)]
		IParty LogisticsOperatorParty { get; set; }

		/// <summary>
		/// Checks whether the LogisticsOperatorParty  has been set for this instance.
		/// </summary>
		[DispId(418620913)]
		bool LogisticsOperatorPartySet { get; }

		/// <summary>
		/// Resets the LogisticsOperatorParty  for this instance.
		/// </summary>
		[DispId(418620914)]
		void ResetLogisticsOperatorParty();

/// <summary>
		/// The party providing advice on transport services and arrangements.
		/// </summary>
		[DispId(690010160)]
		IParty TransportAdvisorParty { get; set; }

		/// <summary>
		/// Checks whether the TransportAdvisorParty  has been set for this instance.
		/// </summary>
		[DispId(690010161)]
		bool TransportAdvisorPartySet { get; }

		/// <summary>
		/// Resets the TransportAdvisorParty  for this instance.
		/// </summary>
		[DispId(690010162)]
		void ResetTransportAdvisorParty();

/// <summary>
		/// The party to be notified in the event of a hazard.
		/// </summary>
		[DispId(270337326)]
		IParty HazardousItemNotificationParty { get; set; }

		/// <summary>
		/// Checks whether the HazardousItemNotificationParty  has been set for this instance.
		/// </summary>
		[DispId(270337327)]
		bool HazardousItemNotificationPartySet { get; }

		/// <summary>
		/// Resets the HazardousItemNotificationParty  for this instance.
		/// </summary>
		[DispId(270337328)]
		void ResetHazardousItemNotificationParty();

/// <summary>
		/// The insurance party.
		/// </summary>
		[DispId(317314564)]
		IParty InsuranceParty { get; set; }

		/// <summary>
		/// Checks whether the InsuranceParty  has been set for this instance.
		/// </summary>
		[DispId(317314565)]
		bool InsurancePartySet { get; }

		/// <summary>
		/// Resets the InsuranceParty  for this instance.
		/// </summary>
		[DispId(317314566)]
		void ResetInsuranceParty();

/// <summary>
		/// The mortgage holding party.
		/// </summary>
		[DispId(452546832)]
		IParty MortgageHolderParty { get; set; }

		/// <summary>
		/// Checks whether the MortgageHolderParty  has been set for this instance.
		/// </summary>
		[DispId(452546833)]
		bool MortgageHolderPartySet { get; }

		/// <summary>
		/// Resets the MortgageHolderParty  for this instance.
		/// </summary>
		[DispId(452546834)]
		void ResetMortgageHolderParty();

/// <summary>
		/// The party holding the bill of lading/air waybill.
		/// </summary>
		[DispId(76952044)]
		IParty BillOfLadingHolderParty { get; set; }

		/// <summary>
		/// Checks whether the BillOfLadingHolderParty  has been set for this instance.
		/// </summary>
		[DispId(76952045)]
		bool BillOfLadingHolderPartySet { get; }

		/// <summary>
		/// Resets the BillOfLadingHolderParty  for this instance.
		/// </summary>
		[DispId(76952046)]
		void ResetBillOfLadingHolderParty();

/// <summary>
		/// The departure country from which the consignment was originally despatched.
		/// </summary>
		[DispId(522493059)]
		ICountry OriginalDepartureCountry { get; set; }

		/// <summary>
		/// Checks whether the OriginalDepartureCountry  has been set for this instance.
		/// </summary>
		[DispId(522493060)]
		bool OriginalDepartureCountrySet { get; }

		/// <summary>
		/// Resets the OriginalDepartureCountry  for this instance.
		/// </summary>
		[DispId(522493061)]
		void ResetOriginalDepartureCountry();

/// <summary>
		/// The destination country to which the consignment is to be finally delivered.
		/// </summary>
		[DispId(211223683)]
		ICountry FinalDestinationCountry { get; set; }

		/// <summary>
		/// Checks whether the FinalDestinationCountry  has been set for this instance.
		/// </summary>
		[DispId(211223684)]
		bool FinalDestinationCountrySet { get; }

		/// <summary>
		/// Resets the FinalDestinationCountry  for this instance.
		/// </summary>
		[DispId(211223685)]
		void ResetFinalDestinationCountry();

/// <summary>
		/// A country through which the shipment passes on route to its destination.
		/// </summary>
		[DispId(690010223)]
		void AddTransitCountry(ICountry transitCountry);

/// <summary>
		/// A country through which the shipment passes on route to its destination.
		/// </summary>
		[DispId(690010224)]
		ICountry GetTransitCountry(int index);

/// <summary>
		/// A country through which the shipment passes on route to its destination.
		/// </summary>
		[DispId(690010225)]
		int GetTransitCountryCount();

/// <summary>
		/// A country through which the shipment passes on route to its destination.
		/// </summary>
		[DispId(690010226)]
		void RemoveTransitCountry(int index);

/// <summary>
		/// A country through which the shipment passes on route to its destination.
		/// </summary>
		[DispId(690010227)]
		void ClearTransitCountrys();

/// <summary>
		/// List of TransitCountry for the consignment.
		/// </summary>
		[ComVisible(false)]
		List<ICountry> TransitCountryList { get; }

/// <summary>
		/// The contract under which the carriage of the consignment is arranged.\n\nAdapted from eCom ebXML version 2.1\n\nContract may include:\n\n\t - Freight rate \n\t - Sailing schedule \n\t - Carrier specific information \n\nExpired per proposal ballot 556 & approved @ CCLO Session 8 Oct 2012\n
		/// </summary>
		[DispId(690010239)]
		IContract TransportContract { get; set; }

		/// <summary>
		/// Checks whether the TransportContract  has been set for this instance.
		/// </summary>
		[DispId(690010240)]
		bool TransportContractSet { get; }

		/// <summary>
		/// Resets the TransportContract  for this instance.
		/// </summary>
		[DispId(690010241)]
		void ResetTransportContract();

/// <summary>
		/// Additional transport event information regarding a consignment.\nThe element Expected Event Occurrence Date And Time may be used to indicate the occurrence date and time of future events. \n\nThe element Arrival Transport Event requires that a time zone offset is specified, e.g. “2004-04-12T13:20:00-05:00”\n\nThe element Arrival Transport Event requires that a time zone offset is specified, e.g. “2004-04-12T13:20:00-05:00”\nExpired per proposal ballot 701 and approved at Landshut May 2013\n
		/// </summary>
		[DispId(690010294)]
		void AddTransportEvent(ITransportEvent transportEvent);

/// <summary>
		/// Additional transport event information regarding a consignment.\nThe element Expected Event Occurrence Date And Time may be used to indicate the occurrence date and time of future events. \n\nThe element Arrival Transport Event requires that a time zone offset is specified, e.g. “2004-04-12T13:20:00-05:00”\n\nThe element Arrival Transport Event requires that a time zone offset is specified, e.g. “2004-04-12T13:20:00-05:00”\nExpired per proposal ballot 701 and approved at Landshut May 2013\n
		/// </summary>
		[DispId(690010295)]
		ITransportEvent GetTransportEvent(int index);

/// <summary>
		/// Additional transport event information regarding a consignment.\nThe element Expected Event Occurrence Date And Time may be used to indicate the occurrence date and time of future events. \n\nThe element Arrival Transport Event requires that a time zone offset is specified, e.g. “2004-04-12T13:20:00-05:00”\n\nThe element Arrival Transport Event requires that a time zone offset is specified, e.g. “2004-04-12T13:20:00-05:00”\nExpired per proposal ballot 701 and approved at Landshut May 2013\n
		/// </summary>
		[DispId(690010296)]
		int GetTransportEventCount();

/// <summary>
		/// Additional transport event information regarding a consignment.\nThe element Expected Event Occurrence Date And Time may be used to indicate the occurrence date and time of future events. \n\nThe element Arrival Transport Event requires that a time zone offset is specified, e.g. “2004-04-12T13:20:00-05:00”\n\nThe element Arrival Transport Event requires that a time zone offset is specified, e.g. “2004-04-12T13:20:00-05:00”\nExpired per proposal ballot 701 and approved at Landshut May 2013\n
		/// </summary>
		[DispId(690010297)]
		void RemoveTransportEvent(int index);

/// <summary>
		/// Additional transport event information regarding a consignment.\nThe element Expected Event Occurrence Date And Time may be used to indicate the occurrence date and time of future events. \n\nThe element Arrival Transport Event requires that a time zone offset is specified, e.g. “2004-04-12T13:20:00-05:00”\n\nThe element Arrival Transport Event requires that a time zone offset is specified, e.g. “2004-04-12T13:20:00-05:00”\nExpired per proposal ballot 701 and approved at Landshut May 2013\n
		/// </summary>
		[DispId(690010298)]
		void ClearTransportEvents();

/// <summary>
		/// List of TransportEvent for the consignment.
		/// </summary>
		[ComVisible(false)]
		List<ITransportEvent> TransportEventList { get; }

/// <summary>
		/// A service for transporting a consignment provided by the original despatch party.
		/// </summary>
		[DispId(522493091)]
		ITransportationService OriginalDespatchTransportationService { get; set; }

		/// <summary>
		/// Checks whether the OriginalDespatchTransportationService  has been set for this instance.
		/// </summary>
		[DispId(522493092)]
		bool OriginalDespatchTransportationServiceSet { get; }

		/// <summary>
		/// Resets the OriginalDespatchTransportationService  for this instance.
		/// </summary>
		[DispId(522493093)]
		void ResetOriginalDespatchTransportationService();

/// <summary>
		/// A service for transporting a consignment to the final delivery party.
		/// </summary>
		[DispId(211223700)]
		ITransportationService FinalDeliveryTransportationService { get; set; }

		/// <summary>
		/// Checks whether the FinalDeliveryTransportationService  has been set for this instance.
		/// </summary>
		[DispId(211223701)]
		bool FinalDeliveryTransportationServiceSet { get; }

		/// <summary>
		/// Resets the FinalDeliveryTransportationService  for this instance.
		/// </summary>
		[DispId(211223702)]
		void ResetFinalDeliveryTransportationService();

/// <summary>
		/// The delivery terms governing the use of this consignment.\nExpired per proposal ballot 701 and approved at Landshut May 2013\n
		/// </summary>
		[DispId(139863695)]
		IDeliveryTerms DeliveryTerms { get; set; }

		/// <summary>
		/// Checks whether the DeliveryTerms  has been set for this instance.
		/// </summary>
		[DispId(139863696)]
		bool DeliveryTermsSet { get; }

		/// <summary>
		/// Resets the DeliveryTerms  for this instance.
		/// </summary>
		[DispId(139863697)]
		void ResetDeliveryTerms();

/// <summary>
		/// The payment terms governing the use of this consignment.\nExpired per proposal ballot 701 and approved at Landshut May 2013\n
		/// </summary>
		[DispId(538752652)]
		IPaymentTerms PaymentTerms { get; set; }

		/// <summary>
		/// Checks whether the PaymentTerms  has been set for this instance.
		/// </summary>
		[DispId(538752653)]
		bool PaymentTermsSet { get; }

		/// <summary>
		/// Resets the PaymentTerms  for this instance.
		/// </summary>
		[DispId(538752654)]
		void ResetPaymentTerms();

/// <summary>
		/// Payment terms relating to collect charges.\nExpired per proposal ballot 701 and approved at Landshut May 2013\n
		/// </summary>
		[DispId(116797972)]
		IPaymentTerms CollectPaymentTerms { get; set; }

		/// <summary>
		/// Checks whether the CollectPaymentTerms  has been set for this instance.
		/// </summary>
		[DispId(116797973)]
		bool CollectPaymentTermsSet { get; }

		/// <summary>
		/// Resets the CollectPaymentTerms  for this instance.
		/// </summary>
		[DispId(116797974)]
		void ResetCollectPaymentTerms();

/// <summary>
		/// Payment terms relating to disbursed charges.\nExpired per proposal ballot 701 and approved at Landshut May 2013\n
		/// </summary>
		[DispId(144280084)]
		IPaymentTerms DisbursementPaymentTerms { get; set; }

		/// <summary>
		/// Checks whether the DisbursementPaymentTerms  has been set for this instance.
		/// </summary>
		[DispId(144280085)]
		bool DisbursementPaymentTermsSet { get; }

		/// <summary>
		/// Resets the DisbursementPaymentTerms  for this instance.
		/// </summary>
		[DispId(144280086)]
		void ResetDisbursementPaymentTerms();

/// <summary>
		/// Payment terms relating to prepaid charges.\nExpired per proposal ballot 701 and approved at Landshut May 2013\n
		/// </summary>
		[DispId(555926037)]
		IPaymentTerms PrepaidPaymentTerms { get; set; }

		/// <summary>
		/// Checks whether the PrepaidPaymentTerms  has been set for this instance.
		/// </summary>
		[DispId(555926038)]
		bool PrepaidPaymentTermsSet { get; }

		/// <summary>
		/// Resets the PrepaidPaymentTerms  for this instance.
		/// </summary>
		[DispId(555926039)]
		void ResetPrepaidPaymentTerms();

/// <summary>
		/// A charge other than a tax or tariff not specific to a shipment item but applicable to the freight element only, e.g. a bunker surcharge or oil price floatation (OPF) charge.
		/// </summary>
		[DispId(220374051)]
		void AddFreightAllowanceCharge(IAllowanceCharge freightAllowanceCharge);

/// <summary>
		/// A charge other than a tax or tariff not specific to a shipment item but applicable to the freight element only, e.g. a bunker surcharge or oil price floatation (OPF) charge.
		/// </summary>
		[DispId(220374052)]
		IAllowanceCharge GetFreightAllowanceCharge(int index);

/// <summary>
		/// A charge other than a tax or tariff not specific to a shipment item but applicable to the freight element only, e.g. a bunker surcharge or oil price floatation (OPF) charge.
		/// </summary>
		[DispId(220374053)]
		int GetFreightAllowanceChargeCount();

/// <summary>
		/// A charge other than a tax or tariff not specific to a shipment item but applicable to the freight element only, e.g. a bunker surcharge or oil price floatation (OPF) charge.
		/// </summary>
		[DispId(220374054)]
		void RemoveFreightAllowanceCharge(int index);

/// <summary>
		/// A charge other than a tax or tariff not specific to a shipment item but applicable to the freight element only, e.g. a bunker surcharge or oil price floatation (OPF) charge.
		/// </summary>
		[DispId(220374055)]
		void ClearFreightAllowanceCharges();

/// <summary>
		/// List of FreightAllowanceCharge for the consignment.
		/// </summary>
		[ComVisible(false)]
		List<IAllowanceCharge> FreightAllowanceChargeList { get; }

/// <summary>
		/// A charge other than a tax or tariff, not specific to a shipment item.
		/// </summary>
		[DispId(193611811)]
		void AddExtraAllowanceCharge(IAllowanceCharge extraAllowanceCharge);

/// <summary>
		/// A charge other than a tax or tariff, not specific to a shipment item.
		/// </summary>
		[DispId(193611812)]
		IAllowanceCharge GetExtraAllowanceCharge(int index);

/// <summary>
		/// A charge other than a tax or tariff, not specific to a shipment item.
		/// </summary>
		[DispId(193611813)]
		int GetExtraAllowanceChargeCount();

/// <summary>
		/// A charge other than a tax or tariff, not specific to a shipment item.
		/// </summary>
		[DispId(193611814)]
		void RemoveExtraAllowanceCharge(int index);

/// <summary>
		/// A charge other than a tax or tariff, not specific to a shipment item.
		/// </summary>
		[DispId(193611815)]
		void ClearExtraAllowanceCharges();

/// <summary>
		/// List of ExtraAllowanceCharge for the consignment.
		/// </summary>
		[ComVisible(false)]
		List<IAllowanceCharge> ExtraAllowanceChargeList { get; }

/// <summary>
		/// A shipment stage for main carriage.
		/// </summary>
		[DispId(437565555)]
		void AddMainCarriageShipmentStage(IShipmentStage mainCarriageShipmentStage);

/// <summary>
		/// A shipment stage for main carriage.
		/// </summary>
		[DispId(437565556)]
		IShipmentStage GetMainCarriageShipmentStage(int index);

/// <summary>
		/// A shipment stage for main carriage.
		/// </summary>
		[DispId(437565557)]
		int GetMainCarriageShipmentStageCount();

/// <summary>
		/// A shipment stage for main carriage.
		/// </summary>
		[DispId(437565558)]
		void RemoveMainCarriageShipmentStage(int index);

/// <summary>
		/// A shipment stage for main carriage.
		/// </summary>
		[DispId(437565559)]
		void ClearMainCarriageShipmentStages();

/// <summary>
		/// List of MainCarriageShipmentStage for the consignment.
		/// </summary>
		[ComVisible(false)]
		List<IShipmentStage> MainCarriageShipmentStageList { get; }

/// <summary>
		/// A shipment stage from the start of carriage prior to main carriage.
		/// </summary>
		[DispId(555909235)]
		void AddPreCarriageShipmentStage(IShipmentStage preCarriageShipmentStage);

/// <summary>
		/// A shipment stage from the start of carriage prior to main carriage.
		/// </summary>
		[DispId(555909236)]
		IShipmentStage GetPreCarriageShipmentStage(int index);

/// <summary>
		/// A shipment stage from the start of carriage prior to main carriage.
		/// </summary>
		[DispId(555909237)]
		int GetPreCarriageShipmentStageCount();

/// <summary>
		/// A shipment stage from the start of carriage prior to main carriage.
		/// </summary>
		[DispId(555909238)]
		void RemovePreCarriageShipmentStage(int index);

/// <summary>
		/// A shipment stage from the start of carriage prior to main carriage.
		/// </summary>
		[DispId(555909239)]
		void ClearPreCarriageShipmentStages();

/// <summary>
		/// List of PreCarriageShipmentStage for the consignment.
		/// </summary>
		[ComVisible(false)]
		List<IShipmentStage> PreCarriageShipmentStageList { get; }

/// <summary>
		/// A shipment stage from main carriage to the end of carriage.
		/// </summary>
		[DispId(517996659)]
		void AddOnCarriageShipmentStage(IShipmentStage onCarriageShipmentStage);

/// <summary>
		/// A shipment stage from main carriage to the end of carriage.
		/// </summary>
		[DispId(517996660)]
		IShipmentStage GetOnCarriageShipmentStage(int index);

/// <summary>
		/// A shipment stage from main carriage to the end of carriage.
		/// </summary>
		[DispId(517996661)]
		int GetOnCarriageShipmentStageCount();

/// <summary>
		/// A shipment stage from main carriage to the end of carriage.
		/// </summary>
		[DispId(517996662)]
		void RemoveOnCarriageShipmentStage(int index);

/// <summary>
		/// A shipment stage from main carriage to the end of carriage.
		/// </summary>
		[DispId(517996663)]
		void ClearOnCarriageShipmentStages();

/// <summary>
		/// List of OnCarriageShipmentStage for the consignment.
		/// </summary>
		[ComVisible(false)]
		List<IShipmentStage> OnCarriageShipmentStageList { get; }

/// <summary>
		/// Consignment transport packaging information regarding goods contained in a unit equipment (e.g. a container), up to the highest transport package (pallet), e.g. equipment type, hazardous items, Seal.
		/// </summary>
		[DispId(690010389)]
		void AddTransportHandlingUnit(ITransportHandlingUnit transportHandlingUnit);

/// <summary>
		/// Consignment transport packaging information regarding goods contained in a unit equipment (e.g. a container), up to the highest transport package (pallet), e.g. equipment type, hazardous items, Seal.
		/// </summary>
		[DispId(690010390)]
		ITransportHandlingUnit GetTransportHandlingUnit(int index);

/// <summary>
		/// Consignment transport packaging information regarding goods contained in a unit equipment (e.g. a container), up to the highest transport package (pallet), e.g. equipment type, hazardous items, Seal.
		/// </summary>
		[DispId(690010391)]
		int GetTransportHandlingUnitCount();

/// <summary>
		/// Consignment transport packaging information regarding goods contained in a unit equipment (e.g. a container), up to the highest transport package (pallet), e.g. equipment type, hazardous items, Seal.
		/// </summary>
		[DispId(690010392)]
		void RemoveTransportHandlingUnit(int index);

/// <summary>
		/// Consignment transport packaging information regarding goods contained in a unit equipment (e.g. a container), up to the highest transport package (pallet), e.g. equipment type, hazardous items, Seal.
		/// </summary>
		[DispId(690010393)]
		void ClearTransportHandlingUnits();

/// <summary>
		/// List of TransportHandlingUnit for the consignment.
		/// </summary>
		[ComVisible(false)]
		List<ITransportHandlingUnit> TransportHandlingUnitList { get; }

/// <summary>
		/// A location of the port initially arrived at when arriving in a country.
		/// </summary>
		[DispId(211373104)]
		ILocation FirstArrivalPortLocation { get; set; }

		/// <summary>
		/// Checks whether the FirstArrivalPortLocation  has been set for this instance.
		/// </summary>
		[DispId(211373105)]
		bool FirstArrivalPortLocationSet { get; }

		/// <summary>
		/// Resets the FirstArrivalPortLocation  for this instance.
		/// </summary>
		[DispId(211373106)]
		void ResetFirstArrivalPortLocation();

/// <summary>
		/// A location for a port from which a commercial shipment exits for the last time.
		/// </summary>
		[DispId(404345008)]
		ILocation LastExitPortLocation { get; set; }

		/// <summary>
		/// Checks whether the LastExitPortLocation  has been set for this instance.
		/// </summary>
		[DispId(404345009)]
		bool LastExitPortLocationSet { get; }

		/// <summary>
		/// Resets the LastExitPortLocation  for this instance.
		/// </summary>
		[DispId(404345010)]
		void ResetLastExitPortLocation();
	}
}
