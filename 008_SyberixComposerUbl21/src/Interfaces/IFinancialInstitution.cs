namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A financial institution which holds financial accounts by which the payments are made.
    /// </summary>
    [ComVisible(true), Guid("c69ed3b1-fc56-471b-b9a6-f002ac56942e"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IFinancialInstitution
    {
        /// <summary>
        /// The identifier of the financial institution (for example, the business identifier code (BIC)).
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(306184193)]
        bool IDSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(306184194)]
        void ResetID();
            
        /// <summary>
        /// Name assigned to the financial institution in which an account is held.
        /// </summary>
        [DispId(471241728)]
        IName Name  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(471241734)]
        bool NameSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(471241735)]
        void ResetName();
            
        /// <summary>
        /// Address which has not yet been classified.
        /// </summary>
        [DispId(37898245)]
        IAddress Address  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(37898246)]
        bool AddressSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(37898247)]
        void ResetAddress();
            
    }// End Interface IFinancialInstitution
}// End Namespace Syberix.Composer.Ubl21.Interfaces
