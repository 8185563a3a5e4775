/*
 * Declares the COM dual interface for a contact: optional ID, name, telephone, telefax, electronic
 * mail and note values, each with a Set flag and a Reset method. It also holds an indexed
 * collection of further communication entries.
 */
using System;
using System.Collections.Generic;

using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
[Guid("69336e9f-8070-48be-ba9a-a761efd34f4e")]
[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IContact
{
#region ID

/// <summary>
/// ID and Name reuse the same dispatch ids as in the other interfaces here, which is valid because
/// dispatch ids are scoped to a single interface.
/// </summary>
[DispId(306184192)]
IIdentifier ID { [return: MarshalAs(UnmanagedType.Interface)] get; set; }

[DispId(306184193)]
bool IDSet { get; }

[DispId(306184194)]
void ResetID();
#endregion ID

#region Name
[DispId(471241728)]
IName Name { [return: MarshalAs(UnmanagedType.Interface)] get; set; }

[DispId(471241729)]
bool NameSet { get; }

[DispId(471241730)]
void ResetName();
#endregion Name

#region Telephone
[DispId(676729872)]
IText Telephone { [return: MarshalAs(UnmanagedType.Interface)] get; set; }

[DispId(676729873)]
bool TelephoneSet { get; }

[DispId(676729874)]
void ResetTelephone();
#endregion Telephone

#region Telefax
[DispId(676729862)]
IText Telefax { [return: MarshalAs(UnmanagedType.Interface)] get; set; }

[DispId(676729863)]
bool TelefaxSet { get; }

[DispId(676729864)]
void ResetTelefax();
#endregion Telefax

#region ElectronicMail
[DispId(180522401)]
IText ElectronicMail { [return: MarshalAs(UnmanagedType.Interface)] get; set; }

[DispId(180522402)]
bool ElectronicMailSet { get; }

[DispId(180522403)]
void ResetElectronicMail();
#endregion ElectronicMail

#region Note
[DispId(486151173)]
IText Note { [return: MarshalAs(UnmanagedType.Interface)] get; set; }

[DispId(486151174)]
bool NoteSet { get; }

[DispId(486151175)]
void ResetNote();
#endregion Note

#region OtherCommunication
/// <summary>
/// Other communication channels are stored as ICommunication objects, so a contact can hold any
/// number of them beyond the fixed telephone, telefax and mail slots.
/// </summary>
[DispId(524555375)]
void AddOtherCommunication(ICommunication otherCommunication);

[DispId(524555376)]
ICommunication GetOtherCommunication(int index);

[DispId(524555377)]
int GetOtherCommunicationCount();

[DispId(524555378)]
void RemoveOtherCommunication(int index);

[DispId(524555379)]
void ClearOtherCommunications();

/// <summary>
/// COM callers cannot see this generic list and must use the indexed methods above instead.
/// </summary>
[ComVisible(false)]
List<ICommunication> OtherCommunicationList { get; }
#endregion OtherCommunication
}
}
