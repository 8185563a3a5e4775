using System;
using System.Runtime.InteropServices;
namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>Schema fragment(s) for this interface:</summary>
	/// <p><pre>
	/// &lt;xs:element name="IdentificationCode" type="CountryIdentificationCodeType"/&gt;
	/// &lt;xs:element name="Name" type="NameType"/&gt;
	/// </pre></p>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("750ec10f-1b0f-4abc-8da4-79c55c4aa650")]
	public interface ICountry
	{
		/// <summary>Indexer property for IdentificationCode</summary>
		/// <p><pre>
		/// &lt;xs:element name="IdentificationCode" type="CountryIdentificationCodeType"/&gt;
		/// </pre></p>
		[DispId(306362479)]
		ICode IdentificationCode { get; set; }
		
		/// <returns>Returns true if IdentificationCode exists.</returns>
		/// <p><pre>
		/// &lt;xs:element name="IdentificationCode" type="CountryIdentificationCodeType"/&gt;
		/// </pre></p>
		[DispId(306362480)]
		bool IdentificationCodeSet { get; }
		
		/// <summary>Method that resets IdentificationCode, returns after operation has completed.</summary>
		[DispId(306362481)]
		void ResetIdentificationCode();
		
		/// <summary>Indexer property for Name</summary>
		/// <p><pre>
		/// &lt;xs:element name="Name" type="NameType"/&gt;
		/// </pre></p>
		[DispId(471241728)]
		IName Name { get; set; }
		
		/// <returns>Returns true if Name exists.</returns>
		/// <p><pre>
		/// &lt;xs:element name="Name" type="NameType"/&gt;
		/// </pre></p>
		[DispId(471241734)]
		bool NameSet { get; }
		
		/// <summary>Method that resets Name, returns after operation has completed.</summary>
		[DispId(471241735)]
		void ResetName();
	}
	
}
