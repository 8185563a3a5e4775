/*
 * Declares the COM contract for a secondary hazard entry: an ID, placard notation and endorsement
 * texts, an emergency procedures code and an extension text. Every member follows one pattern: a
 * get/set property, a read-only Set flag and a Reset method on three consecutive DispIds. No
 * collection members appear here.
 */
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
	[GuidAttribute("49f70e3e-3548-433b-b33f-d38c6a19b0b6")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	[ComVisibleAttribute(true)]
	public interface ISecondaryHazard
	{
		#region ID Property

		/// <summary>
		/// DispIds need only be unique within one interface, so reusing the ID values seen on other
		/// interfaces is valid. Changing any of them breaks late-bound clients that were built
		/// against the current values.
		/// </summary>
		[DispId(0x12400000)]
		IIdentifier ID
		{
			get;
			set;
		}
	
		[DispId(0x12400001)]
		bool IDSet
		{
			get;
		}
		
		[DispId(0x12400002)]
		void ResetID();

		#endregion // ID Property


		#region PlacardNotation Property

		[DispId(0x20C08DCF)]
		IText PlacardNotation
		{
			get;
			set;
		}
	
		[DispId(0x20C08DD0)]
		bool PlacardNotationSet
		{
			get;
		}
		
		[DispId(0x20C08DD1)]
		void ResetPlacardNotation();

		#endregion // PlacardNotation Property


		#region PlacardEndorsement Property

		[DispId(0x20C08CAE)]
		IText PlacardEndorsement
		{
			get;
			set;
		}
	
		[DispId(0x20C08CAF)]
		bool PlacardEndorsementSet
		{
			get;
		}
		
		[DispId(0x20C08CB0)]
		void ResetPlacardEndorsement();

		#endregion // PlacardEndorsement Property


		#region EmergencyProceduresCode Property

		[DispId(0x0AD2CA03)]
		ICode EmergencyProceduresCode
		{
			get;
			set;
		}
	
		[DispId(0x0AD2CA04)]
		bool EmergencyProceduresCodeSet
		{
			get;
		}
		
		[DispId(0x0AD2CA05)]
		void ResetEmergencyProceduresCode();

		#endregion // EmergencyProceduresCode Property


		#region Extension Property

		[DispId(0x0B8A140E)]
		IText Extension
		{
			get;
			set;
		}
	
		[DispId(0x0B8A140F)]
		bool ExtensionSet
		{
			get;
		}
		
		[DispId(0x0B8A1410)]
		void ResetExtension();
	
		#endregion // Extension Property
	}
}
