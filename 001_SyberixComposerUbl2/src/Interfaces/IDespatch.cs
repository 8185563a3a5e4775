/*
 * Models a despatch: its identifier, requested, estimated and actual dates and times, the despatch
 * address and party, and a contact. The reference-typed elements come with ...Set and Reset
 * members, but the six DateTime properties have neither.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces {
	[Guid("ec157f0b-ea00-44d8-b542-a4a8ed82ae8a")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface IDespatch {
		[DispId(0x12400000)]
		IIdentifier ID { get; set; }
		[DispId(0x12400001)]
		bool IDSet { get; }
		[DispId(0x12400002)]
		void ResetID();
		/// <summary>
		/// DateTime marshals to COM as an OLE Automation DATE. With no ...Set flag or Reset method
		/// for these six values, this interface does not expose whether a date is present.
		/// </summary>
		[DispId(0x2458d484)]
		DateTime RequestedDespatchDate { get; set; }
		[DispId(0x2458d494)]
		DateTime RequestedDespatchTime { get; set; }
		[DispId(0x0b3a2484)]
		DateTime EstimatedDespatchDate { get; set; }
		[DispId(0x0b3a2494)]
		DateTime EstimatedDespatchTime { get; set; }
		[DispId(0x023a5485)]
		DateTime ActualDespatchDate { get; set; }
		[DispId(0x023a5495)]
		DateTime ActualDespatchTime { get; set; }
		[DispId(0x0859c024)]
		IAddress DespatchAddress { get; set; }
		[DispId(0x0859c025)]
		bool DespatchAddressSet { get; }
		[DispId(0x0859c026)]
		void ResetDespatchAddress();
		[DispId(0x0859c201)]
		IParty DespatchParty { get; set; }
		[DispId(0x0859c202)]
		bool DespatchPartySet { get; }
		[DispId(0x0859c203)]
		void ResetDespatchParty();
		[DispId(0x06f75001)]
		IContact Contact { get; set; }
		[DispId(0x06f75007)]
		bool ContactSet { get; }
		[DispId(0x06f75008)]
		void ResetContact();
	}
}
