/*
 * Declares the COM contract for identifying an item: three identifier properties, two repeatable
 * child collections and an issuing party. Single-valued members follow a property, Set flag and
 * Reset trio. Repeatable ones get indexed Add, Get, Count, Remove and Clear methods for COM
 * callers, plus a List property hidden from COM for .NET code.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>
	/// The Guid is the interface ID that COM clients bind to, so changing it cuts off clients built
	/// against the current one.
	/// </summary>
	[ComVisible(true)]
	[Guid("0ed13801-ad70-4cae-a379-ca50bba73597")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IItemIdentification {
	
		[DispId(0x12400000)]
		IIdentifier ID { get; set;}
		
		[DispId(0x12400001)]
		bool IDSet {get;}
				
		[DispId(0x12400002)]
		void ResetID();
		
		
	
		[DispId(0x0B8A1524)]
		IIdentifier ExtendedID { get; set;}
		
		[DispId(0x0B8A1525)]
		bool ExtendedIDSet {get;}
				
		[DispId(0x0B8A1526)]
		void ResetExtendedID();
		
		
	
		[DispId(0x04190E69)]
		IIdentifier BarcodeSymbologyID { get; set;}
		
		[DispId(0x04190E6A)]
		bool BarcodeSymbologyIDSet {get;}
				
		[DispId(0x04190E6B)]
		void ResetBarcodeSymbologyID();

		
		[DispId(0x208CCC34)]
		void AddPhysicalAttribute(IPhysicalAttribute physicalAttribute);
	
		[DispId(0x208CCC35)]
		IPhysicalAttribute GetPhysicalAttribute(int index);
				
		[DispId(0x208CCC36)]
		int GetPhysicalAttributeCount();
		
		[DispId(0x208CCC37)]
		void RemovePhysicalAttribute(int index);
		
		[DispId(0x208CCC38)]
		void ClearPhysicalAttributes();

		/// <summary>
		/// A generic List&lt;T&gt; can't be exposed through COM, so this view is hidden from COM
		/// and reachable only from .NET; COM callers go through the indexed methods above.
		/// </summary>
		[ComVisible(false)]
		List<IPhysicalAttribute> PhysicalAttributeList
		{
			get;
		}

		
		[DispId(0x1A50CC89)]
		void AddMeasurementDimension(IDimension measurementDimension);
	
		[DispId(0x1A50CC8A)]
		IDimension GetMeasurementDimension(int index);
				
		[DispId(0x1A50CC8B)]
		int GetMeasurementDimensionCount();
		
		[DispId(0x1A50CC8C)]
		void RemoveMeasurementDimension(int index);
		
		[DispId(0x1A50CC8D)]
		void ClearMeasurementDimensions();

		[ComVisible(false)]
		List<IDimension> MeasurementDimensionList
		{
			get;
		}

		
		[DispId(0x1339D601)]
		IParty IssuerParty { get; set;}
		
		[DispId(0x1339D602)]
		bool IssuerPartySet {get;}
				
		[DispId(0x1339D603)]
		void ResetIssuerParty();
		
		
		
	}
}
