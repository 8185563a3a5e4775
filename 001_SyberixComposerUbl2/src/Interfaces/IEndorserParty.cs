/*
 * Declares the COM dual interface for the party endorsing a document: a role code, a sequence
 * number, the party itself and a signatory contact. All four follow the value, Set flag and Reset
 * trio used across these interfaces.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("6de586f1-1929-4aa6-a366-da7da1757900")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IEndorserParty
    {
        [DispId((Int32)XmlDataBindingDispId.RoleCode)] ICode RoleCode { get; set; }
        [DispId((Int32)XmlDataBindingDispId.RoleCodeSet)] bool RoleCodeSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetRoleCode)] void ResetRoleCode();
        /// <summary>
        /// Only the getter's return carries MarshalAs Currency. A COM client therefore reads
        /// SequenceNumeric as CURRENCY, a 64-bit integer scaled by 10,000, while the setter keeps
        /// default decimal marshalling. A value such as 3.14159 cannot be read back with more than
        /// four fractional digits.
        /// </summary>
        [DispId((Int32)XmlDataBindingDispId.SequenceNumeric)] decimal SequenceNumeric { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
        [DispId((Int32)XmlDataBindingDispId.SequenceNumericSet)] bool SequenceNumericSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetSequenceNumeric)] void ResetSequenceNumeric();
        [DispId((Int32)XmlDataBindingDispId.Party)] IParty Party { get; set; }
        [DispId((Int32)XmlDataBindingDispId.PartySet)] bool PartySet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetParty)] void ResetParty();
        [DispId((Int32)XmlDataBindingDispId.SignatoryContact)] IContact SignatoryContact { get; set; }
        [DispId((Int32)XmlDataBindingDispId.SignatoryContactSet)] bool SignatoryContactSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetSignatoryContact)] void ResetSignatoryContact();
    }
}
