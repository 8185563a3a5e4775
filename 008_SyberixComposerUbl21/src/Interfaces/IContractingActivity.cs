using System;
using System.Runtime.InteropServices;
namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>Schema fragment(s) for this interface:</summary>
	/// <p><pre>
	/// &lt;xs:element name="ActivityTypeCode" type="ActivityTypeCodeType"/&gt;
	/// &lt;xs:element name="ActivityType" type="ActivityTypeType"/&gt;
	/// </pre></p>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("cfcbee56-3d27-4ec9-8b6a-1ad338621d35")]
	public interface IContractingActivity
	{
		/// <summary>Indexer property for ActivityTypeCode</summary>
		/// <p><pre>
		/// &lt;xs:element name="ActivityTypeCode" type="ActivityTypeCodeType"/&gt;
		/// </pre></p>
		[DispId(37365379)]
		ICode ActivityTypeCode { get; set; }
		
		/// <returns>Returns true if ActivityTypeCode exists.</returns>
		/// <p><pre>
		/// &lt;xs:element name="ActivityTypeCode" type="ActivityTypeCodeType"/&gt;
		/// </pre></p>
		[DispId(37365380)]
		bool ActivityTypeCodeSet { get; }
		
		/// <summary>Method that resets ActivityTypeCode, returns after operation has completed.</summary>
		[DispId(37365381)]
		void ResetActivityTypeCode();
		
		/// <summary>Indexer property for ActivityType</summary>
		/// <p><pre>
		/// &lt;xs:element name="ActivityType" type="ActivityTypeType"/&gt;
		/// </pre></p>
		[DispId(37365401)]
		IText ActivityType { get; set; }
		
		/// <returns>Returns true if ActivityType exists.</returns>
		/// <p><pre>
		/// &lt;xs:element name="ActivityType" type="ActivityTypeType"/&gt;
		/// </pre></p>
		[DispId(37365402)]
		bool ActivityTypeSet { get; }
		
		/// <summary>Method that resets ActivityType, returns after operation has completed.</summary>
		[DispId(37365403)]
		void ResetActivityType();
	}
	
}
