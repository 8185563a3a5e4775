/*
 * Declares the COM dual interface for a corporate registration scheme: an optional ID, name and
 * type code, each with a Set flag and Reset, plus an indexed collection of addresses.
 */
using System;
using System.Collections.Generic;


using System.Xml.Serialization;

using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
[Guid("85b23e32-7428-4c60-b601-fdb87a58f665")]
[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface ICorporateRegistrationScheme
{
#region ID
[DispId(306184192)] IIdentifier ID { [return: MarshalAs(UnmanagedType.Interface)] get; set; }
[DispId(306184193)] bool IDSet { get; }
[DispId(306184194)] void ResetID();
#endregion ID

#region Name
[DispId(471241728)] IName Name { [return: MarshalAs(UnmanagedType.Interface)] get; set; }
[DispId(471241729)] bool NameSet { get; }
[DispId(471241730)] void ResetName();
#endregion Name

#region CorporateRegistrationTypeCode
[DispId(116998740)] ICode CorporateRegistrationTypeCode { [return: MarshalAs(UnmanagedType.Interface)] get; set; }
[DispId(116998743)] bool CorporateRegistrationTypeCodeSet { get; }
[DispId(116998744)] void ResetCorporateRegistrationTypeCode();
#endregion CorporateRegistrationTypeCode

#region JurstictRegionAddrss
/// <summary>
/// Jurisdiction addresses are kept as a collection, so a scheme can name more than one region. The
/// method names keep their spelling because late-bound callers resolve members by name.
/// </summary>
[DispId(358174273)]
void AddJurstictRegionAddrss(IAddress jurisdictionRegionAddress);

[DispId(358174274)]
IAddress GetJurstictRegionAddrss(int index);

[DispId(358174275)]
int GetJurstictRegionAddrssCount();

[DispId(358174276)]
void RemoveJurstictRegionAddrss(int index);

[DispId(358174277)]
void ClearJurstictRegionAddrsss();

/// <summary>
/// This generic list is hidden from COM, which reaches the addresses only through the indexed
/// methods.
/// </summary>
[ComVisible(false)]
List<IAddress> JurstictRegionAddrssList { get; }
#endregion JurstictRegionAddrss
}
}
