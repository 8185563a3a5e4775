/*
 * Declares the COM dual interface for a contract: an optional ID, type code, type text and
 * validity period, an issue date and time, and an indexed collection of contract document
 * references.
 */
using System;
using System.Collections.Generic;

using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
[Guid("1ec3f99e-c021-4954-bf3f-b1b53d7aca17")]
[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IContract
{
#region ID
[DispId(306184192)] IIdentifier ID { [return: MarshalAs(UnmanagedType.Interface)] get; set; }
[DispId(306184193)] bool IDSet { get; }
[DispId(306184194)] void ResetID();
#endregion ID

#region IssueDate
/// <summary>
/// IssueDate has no Set flag or Reset method, so this interface gives no way to tell whether it was
/// assigned or to clear it. Over COM, DateTime marshals as an OLE DATE by default.
/// </summary>
[DispId(322557057)] DateTime IssueDate { get; set; }
#endregion IssueDate

#region IssueTime
/// <summary>
/// The time is a separate DateTime member with its own dispatch id and the same lack of a Set flag
/// and Reset method as IssueDate.
/// </summary>
[DispId(322557577)] DateTime IssueTime { get; set; }
#endregion IssueTime

#region ContractTypeCode
[DispId(116871811)] ICode ContractTypeCode { [return: MarshalAs(UnmanagedType.Interface)] get; set; }
[DispId(116871812)] bool ContractTypeCodeSet { get; }
[DispId(116871813)] void ResetContractTypeCode();
#endregion ContractTypeCode

#region ContractType
[DispId(116871833)] IText ContractType { [return: MarshalAs(UnmanagedType.Interface)] get; set; }
[DispId(116871834)] bool ContractTypeSet { get; }
[DispId(116871835)] void ResetContractType();
#endregion ContractType

#region ValidityPeriod
[DispId(739649034)] IPeriod ValidityPeriod { [return: MarshalAs(UnmanagedType.Interface)] get; set; }
[DispId(739649035)] bool ValidityPeriodSet { get; }
[DispId(739649036)] void ResetValidityPeriod();
#endregion ValidityPeriod

#region ContractDocumentRef
/// <summary>
/// Document references use the indexed collection pattern, with dispatch ids 116871319 to 116871323
/// kept contiguous for the five methods.
/// </summary>
[DispId(116871319)] 
void AddContractDocumentRef(IDocumentReference contractDocumentReference);

[DispId(116871320)] 
IDocumentReference GetContractDocumentRef(int index);

[DispId(116871321)] 
int GetContractDocumentRefCount();

[DispId(116871322)]
void RemoveContractDocumentRef(int index);

[DispId(116871323)]
void ClearContractDocumentRefs();

[ComVisible(false)]
List<IDocumentReference> ContractDocumentRefList { get; }
#endregion ContractDocumentRef
}
}
