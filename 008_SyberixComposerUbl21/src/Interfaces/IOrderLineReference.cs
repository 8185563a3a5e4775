using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	#region IOrderLineReference
	/// <summary>
	/// Represents Reference to an Order Line
	/// </summary>
	/// <remarks>
	/// <para>Advanced Notes:</para>
	/// <para><b>Business Processes:</b></para>
	/// <para>Use of this object is limited to one or more of the following business processes:</para>
	/// <para>Create Quotation of Renegotiate Quotation of Update Quotation of Cancel Quotation of Create Quotation of Create Quotation of Standing Offer of Create Quotation of Cancel Quotation of Order Handling of Order Handling of Delivery</para>
	/// </remarks>	
	[ComVisible(true)]
	[Guid("b70b6638-26f2-4ad2-b173-f6cc666fb71f")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IOrderLineReference
	{
		/// <summary>
		/// Line identifier
		/// </summary>
		[DispId(412554532)]
		IIdentifier LineID { get; set; }
		/// <summary>
		/// Tests whether the LineID object has a value
		/// </summary>
		/// <returns>True if the LineID object has been assigned a value</returns>
		[DispId(412554533)]
		bool LineIDSet { get; }
		/// <summary>
		/// Resets the LineID object to an unset state
		/// </summary>
		[DispId(412554534)]
		void ResetLineID();
		/// <summary>
		/// Identifier assigned to the order line of the sales order by the seller
		/// </summary>
		[DispId(638981612)]
		IIdentifier SalesOrderLineID { get; set; }
		/// <summary>
		/// Tests whether the SalesOrderLineID object has a value
		/// </summary>
		/// <returns>True if the SalesOrderLineID object has been assigned a value</returns>
		[DispId(638981613)]
		bool SalesOrderLineIDSet { get; }
		/// <summary>
		/// Resets the SalesOrderLineID object to an unset state
		/// </summary>
		[DispId(638981614)]
		void ResetSalesOrderLineID();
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
		/// Reference to line status code
		/// </summary>
		[DispId(412554851)]
		ILineStatusCode LineStatusCode { get; set; }
		/// <summary>
		/// Tests whether the LineStatusCode object has a value
		/// </summary>
		/// <returns>True if the LineStatusCode object has been assigned a value</returns>
		[DispId(412554852)]
		bool LineStatusCodeSet { get; }
		/// <summary>
		/// Resets the LineStatusCode object to an unset state
		/// </summary>
		[DispId(412554853)]
		void ResetLineStatusCode();
		/// <summary>
		/// Reference to order
		/// </summary>
		[DispId(522327626)]
		IOrderReference OrderReference { get; set; }
		/// <summary>
		/// Tests whether the OrderReference object has a value
		/// </summary>
		/// <returns>True if the OrderReference object has been assigned a value</returns>
		[DispId(522327627)]
		bool OrderReferenceSet { get; }
		/// <summary>
		/// Resets the OrderReference object to an unset state
		/// </summary>
		[DispId(522327628)]
		void ResetOrderReference();
	}
	#endregion
}
