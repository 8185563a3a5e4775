/*
 * Declares the COM dual interface for a financial institution with three optional members: an id,
 * a name and an address. Each has a read-only Set flag and a Reset method.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("a48ce2fe-fef9-4a38-8b57-06d81a9c2789")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IFinancialInstitution
    {
        [DispId((Int32)XmlDataBindingDispId.ID)] IIdentifier ID { get; set; }
        [DispId((Int32)XmlDataBindingDispId.IDSet)] bool IDSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetID)] void ResetID();
        [DispId((Int32)XmlDataBindingDispId.Name)] IName Name { get; set; }
        [DispId((Int32)XmlDataBindingDispId.NameSet)] bool NameSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetName)] void ResetName();
        /// <summary>
        /// Address is typed as the IAddress interface, so a COM client passes an address object
        /// here, not text.
        /// </summary>
        [DispId((Int32)XmlDataBindingDispId.Address)] IAddress Address { get; set; }
        [DispId((Int32)XmlDataBindingDispId.AddressSet)] bool AddressSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetAddress)] void ResetAddress();
    }
}
