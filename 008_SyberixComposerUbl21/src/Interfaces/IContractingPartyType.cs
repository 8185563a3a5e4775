using System;
using System.Runtime.InteropServices;
namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>Schema fragment(s) for this interface:</summary>
	/// <p><pre>
	/// &lt;xs:element name="PartyTypeCode" type="PartyTypeCodeType"/&gt;
	/// &lt;xs:element name="PartyType" type="PartyTypeType"/&gt;
	/// </pre></p>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("6bacc3f6-be13-4136-956b-1227efd61fb2")]
	public interface IContractingPartyType
	{
		/// <summary>Indexer property for PartyTypeCode</summary>
		/// <p><pre>
		/// &lt;xs:element name="PartyTypeCode" type="PartyTypeCodeType"/&gt;
		/// </pre></p>
		[DispId(538530435)]
		ICode PartyTypeCode { get; set; }
		
		/// <returns>Returns true if PartyTypeCode exists.</returns>
		/// <p><pre>
		/// &lt;xs:element name="PartyTypeCode" type="PartyTypeCodeType"/&gt;
		/// </pre></p>
		[DispId(538530436)]
		bool PartyTypeCodeSet { get; }
		
		/// <summary>Method that resets PartyTypeCode, returns after operation has completed.</summary>
		[DispId(538530437)]
		void ResetPartyTypeCode();
		
		/// <summary>Indexer property for PartyType</summary>
		/// <p><pre>
		/// &lt;xs:element name="PartyType" type="PartyTypeType"/&gt;
		/// </pre></p>
		[DispId(538530457)]
		IText PartyType { get; set; }
		
		/// <returns>Returns true if PartyType exists.</returns>
		/// <p><pre>
		/// &lt;xs:element name="PartyType" type="PartyTypeType"/&gt;
		/// </pre></p>
		[DispId(538530458)]
		bool PartyTypeSet { get; }
		
		/// <summary>Method that resets PartyType, returns after operation has completed.</summary>
		[DispId(538530459)]
		void ResetPartyType();
	}
	
}
