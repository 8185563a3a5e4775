/*
 * Declares the COM dual interface for a reference to an external document: an identifier used as
 * its URI, a text hash, and an expiry date and time. The URI and hash follow the value, Set flag
 * and Reset trio; the two expiry members are bare DateTime properties.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("4bb80408-fe9a-445c-a8c0-9c554d98f85e")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IExternalReference
    {
        [DispId((Int32)XmlDataBindingDispId.URI)] IIdentifier URI { get; set; }
        [DispId((Int32)XmlDataBindingDispId.URISet)] bool URISet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetURI)] void ResetURI();
        [DispId((Int32)XmlDataBindingDispId.DocumentHash)] IText DocumentHash { get; set; }
        [DispId((Int32)XmlDataBindingDispId.DocumentHashSet)] bool DocumentHashSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetDocumentHash)] void ResetDocumentHash();
        /// <summary>
        /// ExpiryDate and ExpiryTime are separate DateTime properties with no Set or Reset
        /// companions. A caller assigns date and time independently and cannot clear either through
        /// this interface.
        /// </summary>
        [DispId((int)XmlDataBindingDispId.ExpiryDate)] DateTime ExpiryDate { get; set; }
        [DispId((int)XmlDataBindingDispId.ExpiryTime)] DateTime ExpiryTime { get; set; }
    }
}
