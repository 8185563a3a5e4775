using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	#region IOrderReference
	/// <summary>
	/// Represents a Reference to an Order
	/// </summary>
	/// <remarks>
	/// <para>Advanced Notes:</para>
	/// <para><b>Business Processes:</b></para>
	/// <para>Use of this object is limited to one or more of the following business processes:</para>
	/// <para>Create Quotation of Renegotiate Quotation of Update Quotation of Cancel Quotation of Create Quotation of Create Quotation of Standing Offer of Create Quotation of Cancel Quotation of Order Handling of Order Handling of Delivery</para>
	/// </remarks>	
	[ComVisible(true)]
	[Guid("0d04be7e-a0c3-4e91-9397-0a020977fcd3")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IOrderReference
	{
		/// <summary>
		/// Identifier of the referenced order
		/// </summary>
		[DispId(306184192)]
		IIdentifier ID { get; set; }
		/// <summary>
		/// Tests whether the ID object has a value
		/// </summary>
		/// <returns>True if the ID object has been assigned a value</returns>
		[DispId(306184193)]
		bool IDSet { get; }
		/// <summary>
		/// Resets the ID object to an unset state
		/// </summary>
		[DispId(306184194)]
		void ResetID();
		/// <summary>
		/// Identifier assigned to the sales order by the seller
		/// </summary>
		[DispId(638981609)]
		IIdentifier SalesOrderID { get; set; }
		/// <summary>
		/// Tests whether the SalesOrderID object has a value
		/// </summary>
		/// <returns>True if the SalesOrderID object has been assigned a value</returns>
		[DispId(638981610)]
		bool SalesOrderIDSet { get; }
		/// <summary>
		/// Resets the SalesOrderID object to an unset state
		/// </summary>
		[DispId(638981611)]
		void ResetSalesOrderID();
		/// <summary>
		/// Indicates that something would be a copy - as in this is a copy of an order
		/// </summary>
		[DispId(116942126)]
		bool CopyIndicator { get; set; }
		/// <summary>
		/// Tests whether the CopyIndicator object has a value
		/// </summary>
		/// <returns>True if the CopyIndicator object has been assigned a value</returns>
		[DispId(116942127)]
		bool CopyIndicatorSet { get; }
		/// <summary>
		/// Resets the CopyIndicator object to an unset state
		/// </summary>
		[DispId(116942128)]
		void ResetCopyIndicator();
		/// <summary>
		/// Universally unique ID defined by transmitting node
		/// </summary>
		[DispId(704643753)]
		IIdentifier UUID { get; set; }
		/// <summary>
		/// Tests whether the UUID object has a value
		/// </summary>
		/// <returns>True if the UUID object has been assigned a value</returns>
		[DispId(704643754)]
		bool UUIDSet { get; }
		/// <summary>
		/// Resets the UUID object to an unset state
		/// </summary>
		[DispId(704643755)]
		void ResetUUID();
		/// <summary>
		/// Date (YYYY-MM-DD) on which a transaction was generated
		/// </summary>
		[DispId(322557057)]
		System.DateTime IssueDate { get; set; }
		/// <summary>
		/// Time (HH-MM-SS, HH-MM-SS+HH=MM) at which a transaction was generated
		/// </summary>
		[DispId(322557577)]
		System.DateTime IssueTime { get; set; }
		/// <summary>
		/// Customer's reference number
		/// </summary>
		[DispId(123327045)]
		IText CustomerReference { get; set; }
		/// <summary>
		/// Tests whether the CustomerReference object has a value
		/// </summary>
		/// <returns>True if the CustomerReference object has been assigned a value</returns>
		[DispId(123327046)]
		bool CustomerReferenceSet { get; }
		/// <summary>
		/// Resets the CustomerReference object to an unset state
		/// </summary>
		[DispId(123327047)]
		void ResetCustomerReference();
		/// <summary>
		/// Type of Order specified as a code
		/// </summary>
		[DispId(522327683)]
		ICode OrderTypeCode { get; set; }
		/// <summary>
		/// Tests whether the OrderTypeCode object has a value
		/// </summary>
		/// <returns>True if the OrderTypeCode object has been assigned a value</returns>
		[DispId(522327684)]
		bool OrderTypeCodeSet { get; }
		/// <summary>
		/// Resets the OrderTypeCode object to an unset state
		/// </summary>
		[DispId(522327685)]
		void ResetOrderTypeCode();
		/// <summary>
		/// Supporting document reference
		/// </summary>
		[DispId(150066778)]
		IDocumentReference DocumentRef { get; set; }
		/// <summary>
		/// Tests whether the DocumentRef object has a value
		/// </summary>
		/// <returns>True if the DocumentRef object has been assigned a value</returns>
		[DispId(150066779)]
		bool DocumentRefSet { get; }
		/// <summary>
		/// Resets the DocumentRef object to an unset state
		/// </summary>
		[DispId(150066780)]
		void ResetDocumentRef();
	}
	#endregion
}
