namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A bank guarantee, documentary credit, observance of a legal duty or document provided to insurance company which ensures the payment of any sums that become due.
    /// </summary>
    [ComVisible(true), Guid("10287c00-bda1-4b1f-be5c-c993bf2e6268"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IFinancialGuarantee
    {
        /// <summary>
        /// A code identifying the type of guarantee.
        /// </summary>
        [DispId(256952963)]
        ICode GuaranteeTypeCode  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(256952964)]
        bool GuaranteeTypeCodeSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(256952965)]
        void ResetGuaranteeTypeCode();
            
        /// <summary>
        /// Free-text description which is used to describe the guarantee. It may be also used to mention special requirements or issues related to the guarantee.
        /// </summary>
        [DispId(140086290)]
        void AddDescription(IText  @description);
            
        /// <summary>
        /// Gets an instance of IText from the List object, base on it's specific index.
        /// </summary>
        [DispId(140086291)]
        IText GetDescription(int @index);
            
        /// <summary>
        /// Gets the total count of the List object.
        /// </summary>
        [DispId(140086292)]
        int GetDescriptionCount();
            
        /// <summary>
        /// Removes an instance from the List, based on it's specific index.
        /// </summary>
        [DispId(140086293)]
        void RemoveDescription(int @index);
            
        /// <summary>
        /// Removes all of the instances from the List object.
        /// </summary>
        [DispId(140086294)]
        void ClearDescriptions();
            
        /// <summary>
        /// Gets the binded List object.
        /// </summary>
        [ComVisible(false)]
        List<IText> DescriptionList {get;}
            
        /// <summary>
        /// The monetary amount for the guarantee.
        /// </summary>
        [DispId(412125229)]
        IAmount LiabilityAmount  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(412125230)]
        bool LiabilityAmountSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(412125231)]
        void ResetLiabilityAmount();
            
        /// <summary>
        /// The percentage of the original order on which this guarantee is based. If this value is present, it indicates that the amount on which the guarantee is based is not equal to the full amount of the original order. Financial guarantees are not necessarily based on a percentage of the value of the original order, but a percentage can always be calculated, based on the guarantee amount and the amount used as the basis for the guarantee.
        /// </summary>
        [DispId(47699521)]
        decimal AmountRate  {[return: MarshalAs(UnmanagedType.Currency)] get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(47699522)]
        bool AmountRateSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(47699523)]
        void ResetAmountRate();
            
        /// <summary>
        /// Format hint used to persist floating point numbers. Format is a sequence of characters that are fixed or have special meaning and control the output.
        /// </summary>
        [DispId(47699526)]
        string AmountRateFormat  {get; set;}
            
        /// <summary>
        /// The period from the start of liability until the end of liability.
        /// </summary>
        [DispId(116870661)]
        IPeriod ConstitutionPeriod  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(116870662)]
        bool ConstitutionPeriodSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(116870663)]
        void ResetConstitutionPeriod();
            
    }// End Interface IFinancialGuarantee
}// End Namespace Syberix.Composer.Ubl21.Interfaces
