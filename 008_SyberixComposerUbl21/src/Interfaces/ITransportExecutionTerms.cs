/*
 * Declares the COM-exposed contract for the terms part of a transport execution plan, reached from
 * the request through its TransportExecutionTerms property. Most members are repeatable lists of
 * text, payment terms, delivery terms, emissions or notification requirements. Each list is
 * managed through Add, Get by index, Count, Remove by index and Clear methods, with its generic
 * List property hidden from COM. The remaining members hold single payment terms of particular
 * kinds, each with a read-only presence flag and a Reset method.
 */
namespace Syberix.Composer.Ubl21.Interfaces
{

    using System;
    using System.Collections.Generic;

    using System.Runtime.InteropServices;

    /// <summary>
    /// ITransportExecutionTerms interface
    /// </summary>
    [ComVisible(true)]
    [Guid("6bb869a9-6ac9-403c-86b4-114ad1680658")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITransportExecutionTerms 
	{
     	[DispId(690010813)]
	    void AddTransportUserSpecialTerms(IText transportUserSpecialTerms);	
     	[DispId(690010814)]
	    IText GetTransportUserSpecialTerms(int index);	
     	[DispId(690010815)]
	    int GetTransportUserSpecialTermsCount();	
     	[DispId(690010816)]
		void RemoveTransportUserSpecialTerms(int index);	
     	[DispId(690010817)]
		void ClearTransportUserSpecialTermss();	
		[ComVisible(false)]
		List<IText> TransportUserSpecialTermsList { get; }
     	[DispId(690010798)]
	    void AddTransportServiceProviderSpecialTerms(IText transportServiceProviderSpecialTerms);	
     	[DispId(690010799)]
	    IText GetTransportServiceProviderSpecialTerms(int index);	
     	/// <summary>
     	/// The Count, Remove and Clear DispIds for provider special terms run from 690010818
     	/// instead of following Get at 690010799. Any new member must therefore be checked against
     	/// the whole interface for an unused value.
     	/// </summary>
     	[DispId(690010818)]
	    int GetTransportServiceProviderSpecialTermsCount();	
     	[DispId(690010819)]
		void RemoveTransportServiceProviderSpecialTerms(int index);	
     	[DispId(690010820)]
		void ClearTransportServiceProviderSpecialTermss();	
		[ComVisible(false)]
		List<IText> TransportServiceProviderSpecialTermsList { get; }
     	[DispId(109099122)]
	    void AddChangeConditions(IText changeConditions);	
     	[DispId(109099123)]
	    IText GetChangeConditions(int index);	
     	[DispId(109099124)]
	    int GetChangeConditionsCount();	
     	[DispId(109099125)]
		void RemoveChangeConditions(int index);	
     	[DispId(109099126)]
		void ClearChangeConditionss();	
		[ComVisible(false)]
		List<IText> ChangeConditionsList { get; }
     	/// <summary>
     	/// PaymentTerms is a general list. The bonus, commission, penalty and service charge
     	/// payment terms are single IPaymentTerms values held in separate properties.
     	/// </summary>
     	[DispId(538752645)]
	    void AddPaymentTerms(IPaymentTerms paymentTerms);	
     	[DispId(538752646)]
	    IPaymentTerms GetPaymentTerms(int index);	
     	[DispId(538752647)]
	    int GetPaymentTermsCount();	
     	[DispId(538752648)]
		void RemovePaymentTerms(int index);	
     	[DispId(538752649)]
		void ClearPaymentTermss();	
		[ComVisible(false)]
		List<IPaymentTerms> PaymentTermsList { get; }
     	[DispId(139863685)]
	    void AddDeliveryTerms(IDeliveryTerms deliveryTerms);	
     	[DispId(139863686)]
	    IDeliveryTerms GetDeliveryTerms(int index);	
     	[DispId(139863687)]
	    int GetDeliveryTermsCount();	
     	[DispId(139863688)]
		void RemoveDeliveryTerms(int index);	
     	[DispId(139863689)]
		void ClearDeliveryTermss();	
		[ComVisible(false)]
		List<IDeliveryTerms> DeliveryTermsList { get; }
     	/// <summary>
     	/// Each single payment terms property pairs with a read-only Set flag, so through this
     	/// interface presence changes only by assignment or the matching Reset call.
     	/// </summary>
     	[DispId(83318292)]
        IPaymentTerms BonusPaymentTerms { get; set; }	
     	[DispId(83318293)]
        bool BonusPaymentTermsSet { get; }	
     	[DispId(83318294)]
        void ResetBonusPaymentTerms();	
     	[DispId(116831764)]
        IPaymentTerms CommissionPaymentTerms { get; set; }	
     	[DispId(116831765)]
        bool CommissionPaymentTermsSet { get; }	
     	[DispId(116831766)]
        void ResetCommissionPaymentTerms();	
     	[DispId(542574100)]
        IPaymentTerms PenaltyPaymentTerms { get; set; }	
     	[DispId(542574101)]
        bool PenaltyPaymentTermsSet { get; }	
     	[DispId(542574102)]
        void ResetPenaltyPaymentTerms();	
     	[DispId(183182509)]
	    void AddEnvironmentalEmission(IEnvironmentalEmission environmentalEmission);	
     	[DispId(183182510)]
	    IEnvironmentalEmission GetEnvironmentalEmission(int index);	
     	[DispId(183182511)]
	    int GetEnvironmentalEmissionCount();	
     	[DispId(183182512)]
		void RemoveEnvironmentalEmission(int index);	
     	[DispId(183182513)]
		void ClearEnvironmentalEmissions();	
		/// <summary>
		/// As with every list here, ComVisible(false) keeps the generic List out of the COM type
		/// description, so COM callers use the indexed methods instead.
		/// </summary>
		[ComVisible(false)]
		List<IEnvironmentalEmission> EnvironmentalEmissionList { get; }
     	[DispId(486155845)]
	    void AddNotificationRequirement(INotificationRequirement notificationRequirement);	
     	[DispId(486155846)]
	    INotificationRequirement GetNotificationRequirement(int index);	
     	[DispId(486155847)]
	    int GetNotificationRequirementCount();	
     	[DispId(486155848)]
		void RemoveNotificationRequirement(int index);	
     	[DispId(486155849)]
		void ClearNotificationRequirements();	
		[ComVisible(false)]
		List<INotificationRequirement> NotificationRequirementList { get; }
     	/// <summary>
     	/// ServiceChargePaymentTerms follows the same get/set, flag and reset pattern as the other
     	/// single payment terms.
     	/// </summary>
     	[DispId(643389552)]
        IPaymentTerms ServiceChargePaymentTerms { get; set; }	
     	[DispId(643389553)]
        bool ServiceChargePaymentTermsSet { get; }	
     	[DispId(643389554)]
        void ResetServiceChargePaymentTerms();	
	}
}
