namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Dual COM interface. It reuses DISPID names such as ID and Party that appear on other
    /// interfaces. DispIds only need to be unique within one interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("a7c2e15c-476c-4b9d-a3ba-1928255018fb")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IServiceProviderParty
    {
        #region ID
        #region [DispId(DISPID.ID)]
        /// <summary>
        /// Unique ID  for Assigning the value for objserved value
        /// <remarks>This ID element is a unique tracking number assigned to each invoice. This
        /// element is required and must be unique within the business process context
        /// in which the invoice is used. For example, the invoice originator might
        /// provide this unique tracking number to a tax authority to meet a governmental
        /// compliance requirement.
        /// Cardinality: 1..1</remarks>
        /// </summary>
        [DispId((int)DISPID.ID)]
        IIdentifier ID
        { get; set; }
        #endregion

        #region [DispId(DISPID.IDSet)]
        /// <summary>
        /// This mehtod check ID is set or not. 
        /// </summary>
        [DispId((int)DISPID.IDSet)]
        Boolean IDSet
        {
            // ID is described as 1..1, but it still has a Set flag and a Reset method. Callers
            // should check this flag rather than assume that ID is present.
            get;
        }
        #endregion

        #region [DispId(DISPID.IDRemove)]
        /// <summary>
        /// This mehtod remove the ID. 
        /// </summary>
        [DispId((int)DISPID.IDRemove)]
        void ResetID();
        #endregion
        #endregion
        #region ServiceTypeCode
        #region [DispId(DISPID.ServiceTypeCode)]
        /// <summary>
        /// This ServiceTypeCode element (Cardinality 0..1) identifies the type of medical
        /// or insurance services being provided by the classified provider.
        /// CARDINALITY: 1.n
        /// </summary>
        [DispId((int)DISPID.ServiceTypeCode)]
        ICode ServiceTypeCode
        { get; set; }
        #endregion

        #region [DispId(DISPID.ServiceTypeCodeSet)]
        /// <summary>
        /// This mehtod check ServiceTypeCode is set or not. 
        /// </summary>
        [DispId((int)DISPID.ServiceTypeCodeSet)]
        Boolean ServiceTypeCodeSet
        { get; }
        #endregion

        #region [DispId(DISPID.ServiceTypeCodeRemove)]
        /// <summary>
        /// This mehtod remove the ServiceTypeCode. 
        /// </summary>
        [DispId((int)DISPID.ServiceTypeCodeRemove)]
        void ResetServiceTypeCode();
        #endregion
        #endregion
        #region ServiceType
        #region [DispId(DISPID.AddServiceType)]
        /// <summary>
        /// This ServiceType element (cac) describes the general category of
        /// service associated with the service performed under this contact.
        /// Cardinality 0..n
        /// </summary>
        [DispId((int)DISPID.AddServiceType)]
        void AddServiceType(IText serviceType);
        #endregion

        #region [DispId(DISPID.GetServiceType)]
        /// <summary>
        ///This metod returns the ServiceType. 
        /// </summary>
        [DispId((int)DISPID.GetServiceType)]
        IText GetServiceType(int index);
        #endregion

        #region [DispId(DISPID.GetServiceTypeCount)]
        /// <summary>
        /// This mehtod provide the ServiceType count. 
        /// </summary>
        [DispId((int)DISPID.GetServiceTypeCount)]
        int GetServiceTypeCount();
        #endregion

        #region [DispId(DISPID.RemoveServiceType)]
        /// <summary>
        /// This mehtod remove the ServiceType. 
        /// </summary>
        [DispId((int)DISPID.RemoveServiceType)]
        void RemoveServiceType(int index);
        #endregion

        #region [DispId(DISPID.ClearServiceTypes)]
        /// <summary>
        /// This mehtod clear alls the ServiceTypes. 
        /// </summary>
        [DispId((int)DISPID.ClearServiceTypes)]
        void ClearServiceTypes();
        #endregion

        #region ServiceTypeList
        /// <summary>
        /// List of ServiceTypes.
        /// </summary>
        [ComVisible(false)]
        List<IText> ServiceTypeList { get; }
        #endregion
        #endregion
        #region Party
        #region [DispId(DISPID.Party)]
        /// <summary>
        /// This Party element (cac) provides information relevant to the identity
        /// (e.g. name, identification number, physical address etc.) of the classified
        /// provider . Cardinality 0..1
        /// </summary>
        [DispId((int)DISPID.Party)]
        IParty Party
        { get; set; }
        #endregion

        #region [DispId(DISPID.PartySet)]
        /// <summary>
        /// This mehtod check Party is set or not. 
        /// </summary>
        [DispId((int)DISPID.PartySet)]
        Boolean PartySet
        { get; }
        #endregion

        #region [DispId(DISPID.PartyRemove)]
        /// <summary>
        /// This mehtod remove the Party. 
        /// </summary>
        [DispId((int)DISPID.PartyRemove)]
        void ResetParty();
        #endregion
        #endregion
        #region SellerContact
        #region [DispId(DISPID.SellerContact)]
        /// <summary>
        /// This SellerContact element (cac) provides information relevant
        /// to the provider of the service or product (e.g. address
        /// and contact person etc.) of the classified provider . 
        /// Cardinality 0..1
        /// </summary>
        [DispId((int)DISPID.SellerContact)]
        IContact SellerContact
        { get; set; }
        #endregion

        #region [DispId(DISPID.SellerContactSet)]
        /// <summary>
        /// This mehtod check SellerContact is set or not. 
        /// </summary>
        [DispId((int)DISPID.SellerContactSet)]
        Boolean SellerContactSet
        { get; }
        #endregion

        #region [DispId(DISPID.SellerContactRemove)]
        /// <summary>
        /// This mehtod remove the SellerContact. 
        /// </summary>
        [DispId((int)DISPID.SellerContactRemove)]
        void ResetSellerContact();
        #endregion
        #endregion
    }
}
