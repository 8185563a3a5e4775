/*
 * Describes a COM-visible payment-means code: a code value plus string attributes that name and
 * qualify the code list it comes from. Every member is a plain read-write string with no bool
 * getter or Reset method, so nothing in the interface marks a value as unset apart from the string
 * itself.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual interface with a fixed Guid, so member order and this identifier are part of the binary
    /// contract with COM clients.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("1d2d04f1-c4e6-40e9-8b3e-5c292bfd86b2")]
    public interface IPaymentMeansCode
    {
        #region Value
        /// <summary>
        /// Value is numbered PAYMENTMEANS + VALUE, without the PAYMENTMEANSCODE segment that every
        /// attribute below includes. Any new member added here must avoid landing on that shorter
        /// sum.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.VALUE)]
        string Value { set; get; }
        #endregion

        #region ListID
        /// <summary>
        /// ListID and the list attributes that follow each add their own suffix constant to
        /// PAYMENTMEANS + PAYMENTMEANSCODE.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYMENTMEANSCODE + UBL21DispID.LISTID)]
        string ListID { set; get; }
        #endregion

        #region ListAgencyID
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYMENTMEANSCODE + UBL21DispID.LISTAGENCYID)]
        string ListAgencyID { set; get; }
        #endregion

        #region ListAgencyName
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYMENTMEANSCODE + UBL21DispID.LISTAGENCYNAME)]
        string ListAgencyName { set; get; }
        #endregion
        
        #region ListName
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYMENTMEANSCODE + UBL21DispID.LISTNAME)]
        string ListName { set; get; }
        #endregion
        
        #region ListVersionID
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYMENTMEANSCODE + UBL21DispID.LISTVERSIONID)]
        string ListVersionID { set; get; }
        #endregion
        
        #region Name
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYMENTMEANSCODE + UBL21DispID.NAME)]
        string Name { set; get; }
        #endregion
        
        #region LanguageID
        /// <summary>
        /// LanguageID sits among the list attributes under the same PAYMENTMEANSCODE base.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYMENTMEANSCODE + UBL21DispID.LANGUAGEID)]
        string LanguageID { set; get; }
        #endregion
        
        #region ListURI
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYMENTMEANSCODE + UBL21DispID.LISTURI)]
        string ListURI { set; get; }
        #endregion

        #region ListSchemeURI
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYMENTMEANSCODE + UBL21DispID.LISTSCHEMEURI)]
        string ListSchemeURI { set; get; }
        #endregion
    }
}
