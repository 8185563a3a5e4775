/*
 * Declares the dual COM interface for a tax scheme: an identifier and name, a tax type code, a
 * currency code and a list of jurisdiction region addresses. ITaxCategory refers to it through its
 * TaxScheme property. Its ID and Name carry the same DispIds as in ITaxCategory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("40721838-19ff-4c72-b2d1-617443864a21")]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITaxScheme
    {
        #region ID
        [System.Runtime.InteropServices.DispId(306184192)]
        IIdentifier ID { get; set; }

        [System.Runtime.InteropServices.DispId(306184193)]
        bool IDSet { get; }

        [System.Runtime.InteropServices.DispId(306184194)]
        void ResetID();
        #endregion

        #region Name
        [System.Runtime.InteropServices.DispId(471241728)]
        IName Name { get; set; }

        [System.Runtime.InteropServices.DispId(471241734)]
        bool NameSet { get; }

        [System.Runtime.InteropServices.DispId(471241735)]
        void ResetName();
        #endregion

        #region TaxTypeCode
        /// <summary>
        /// TaxTypeCode is a single ICode whose Set flag and Reset take the two following DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(672924291)]
        ICode TaxTypeCode { get; set; }

        [System.Runtime.InteropServices.DispId(672924292)]
        bool TaxTypeCodeSet { get; }

        [System.Runtime.InteropServices.DispId(672924293)]
        void ResetTaxTypeCode();
        #endregion

        #region CurrencyCode
        /// <summary>
        /// CurrencyCode uses its own ICurrencyCode type, distinct from the ICode of TaxTypeCode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(123291759)]
        ICurrencyCode CurrencyCode { get; set; }

        [System.Runtime.InteropServices.DispId(123291760)]
        bool CurrencyCodeSet { get; }

        [System.Runtime.InteropServices.DispId(123291761)]
        void ResetCurrencyCode();
        #endregion

        #region JurisdictionRegionAddress List

        /// <summary>
        /// Jurisdiction addresses are a list of IAddress; COM callers reach them only through the
        /// five methods at 358164033 to 358164037, since the generic List below is hidden from COM.
        /// </summary>
        [System.Runtime.InteropServices.DispId(358164033)]
        void AddJurisdictionRegionAddress(IAddress jurisdictionRegionAddress);
        [System.Runtime.InteropServices.DispId(358164034)]
        IAddress GetJurisdictionRegionAddress(int index);
        [System.Runtime.InteropServices.DispId(358164035)]
        int GetJurisdictionRegionAddressCount();
        [System.Runtime.InteropServices.DispId(358164036)]
        void RemoveJurisdictionRegionAddress(int index);
        [System.Runtime.InteropServices.DispId(358164037)]
        void ClearJurisdictionRegionAddresss();

        [System.Runtime.InteropServices.ComVisible(false)]
        List<IAddress> JurisdictionRegionAddressList { get; }
        #endregion
    }
}
