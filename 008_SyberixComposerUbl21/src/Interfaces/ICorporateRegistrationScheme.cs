using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>Schema fragment(s) for this interface:</summary>
	/// <p><pre>
	/// &lt;xs:element name="ID" type="IDType"/&gt;
	/// &lt;xs:element name="Name" type="NameType"/&gt;
	/// &lt;xs:element maxOccurs="unbounded" name="JurisdictionRegionAddress" type="AddressType"/&gt;
	/// &lt;xs:element name="CorporateRegistrationTypeCode" type="CorporateRegistrationTypeCodeType"/&gt;
	/// </pre></p>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("2b5eea9a-aab0-47f9-9bf4-ebe293c3e81e")]
	public interface ICorporateRegistrationScheme
	{
		/// <summary>Indexer property for ID</summary>
		/// <p><pre>
		/// &lt;xs:element name="ID" type="IDType"/&gt;
		/// </pre></p>
		[DispId(306184192)]
		IIdentifier ID { get; set; }
		
		/// <returns>Returns true if ID exists.</returns>
		/// <p><pre>
		/// &lt;xs:element name="ID" type="IDType"/&gt;
		/// </pre></p>
		[DispId(306184193)]
		bool IDSet { get; }
		
		/// <summary>Method that resets ID, returns after operation has completed.</summary>
		[DispId(306184194)]
		void ResetID();
		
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
		
		/// <summary>Indexer property for CorporateRegistrationTypeCode</summary>
		/// <p><pre>
		/// &lt;xs:element name="CorporateRegistrationTypeCode" type="CorporateRegistrationTypeCodeType"/&gt;
		/// </pre></p>
		[DispId(116998761)]
		ICode CorporateRegistrationTypeCode { get; set; }
		
		/// <returns>Returns true if CorporateRegistrationTypeCode exists.</returns>
		/// <p><pre>
		/// &lt;xs:element name="CorporateRegistrationTypeCode" type="CorporateRegistrationTypeCodeType"/&gt;
		/// </pre></p>
		[DispId(116998762)]
		bool CorporateRegistrationTypeCodeSet { get; }
		
		/// <summary>Method that resets CorporateRegistrationTypeCode, returns after operation has completed.</summary>
		[DispId(116998763)]
		void ResetCorporateRegistrationTypeCode();
		
		/// <summary>Method that adds an element in JurisdictionRegionAddress</summary>
		/// <p><pre>
		/// &lt;xs:element maxOccurs="unbounded" name="JurisdictionRegionAddress" type="AddressType"/&gt;
		/// </pre></p>
		[DispId(358164033)]
		void AddJurisdictionRegionAddress(IAddress jurisdictionRegionAddress);
		
		/// <summary>Gets an element by index - returns IAddress</summary>
		[DispId(358164034)]
		IAddress GetJurisdictionRegionAddress(int index);
		
		/// <summary>Gets number of elements in collection - returns Int32</summary>
		[DispId(358164035)]
		int GetJurisdictionRegionAddressCount();
		
		/// <summary>Method that removes an element by index</summary>
		[DispId(358164036)]
		void RemoveJurisdictionRegionAddress(int index);
		
		/// <summary>Method that clears the entire collection, returns after operation is complete</summary>
		[DispId(358164037)]
		void ClearJurisdictionRegionAddresss();
		
		/// <summary>Gets the collection - returns List&lt;IAddress&gt;</summary>
		[ComVisible(false)]
		List<IAddress> JurisdictionRegionAddressList{ get; }
	}
	
}
