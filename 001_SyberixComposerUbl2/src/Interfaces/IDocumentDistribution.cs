/*
 * Gives distribution details for a document: a print qualifier text, a maximum number of copies
 * and a party, each with a ...Set flag and a Reset method.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces {
	[Guid("e81b914b-a93c-4575-83e7-09bb570e2a6f")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface IDocumentDistribution {
		[DispId(0x2124ba35)]
		IText PrintQualifier { get; set; }
		[DispId(0x2124ba36)]
		bool PrintQualifierSet { get; }
		[DispId(0x2124ba37)]
		void ResetPrintQualifier();
		/// <summary>
		/// The copy count is a decimal marshaled as CURRENCY, so the type itself allows fractional
		/// values and nothing here limits it to whole numbers.
		/// </summary>
		[DispId(0x1a1c246e)]
		decimal MaximumCopiesNumeric { [return: MarshalAs(UnmanagedType.Currency)]get; set; }
		[DispId(0x1a1c246f)]
		bool MaximumCopiesNumericSet { get; }
		[DispId(0x1a1c2470)]
		void ResetMaximumCopiesNumeric();
		[DispId(0x20195019)]
		IParty Party { get; set; }
		[DispId(0x2019501a)]
		bool PartySet { get; }
		[DispId(0x2019501b)]
		void ResetParty();
	}
}
