/*
 * Exposes a reference to a project as a COM dual interface. It holds an ID and a UUID in the
 * single-valued pattern, an IssueDate with no Set flag or Reset, and any number of work phase
 * references. Those references are reached through the five indexed methods and a List hidden from
 * COM.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	[Guid("6fd06cd8-9228-4011-a89d-404615102474")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IProjectReference
	{
		#region ID

		[DispId((int)DispatchId.ID)]
		IIdentifier ID { get; set; }

		[DispId((int)DispatchId.IDSet)]
		bool IDSet { get; }

		[DispId((int)DispatchId.IDReset)]
		void ResetID();

		#endregion

		#region UUID

		[DispId((int)DispatchId.UUID)]
		IIdentifier UUID { get; set; }

		[DispId((int)DispatchId.UUID + 1)]
		bool UUIDSet { get; }

		[DispId((int)DispatchId.UUID + 2)]
		void ResetUUID();

		#endregion

		#region IssueDate

		/// <summary>
		/// IssueDate is a value-type DateTime with no flag, so this interface cannot report whether
		/// it was assigned.
		/// </summary>
		[DispId((int)DispatchId.IssueDate)]
		DateTime IssueDate { get; set; }

		#endregion

		#region WorkPhaseReference

		/// <summary>
		/// Reference to a work phase or a topic included in the referenced project.
		/// </summary>
		[DispId((int)DispatchId.WorkPhaseReference)]
		void AddWorkPhaseReference(IWorkPhaseReference workPhaseReference);

		/// <summary>
		/// Get, count, Remove and Clear follow AddWorkPhaseReference at offsets +1 to +4, so
		/// WorkPhaseReference reserves five consecutive DispIds here.
		/// </summary>
		[DispId((int)DispatchId.WorkPhaseReference + 1)]
		IWorkPhaseReference GetWorkPhaseReference(int index);

		[DispId((int)DispatchId.WorkPhaseReference + 2)]
		int GetWorkPhaseReferenceCount();

		[DispId((int)DispatchId.WorkPhaseReference + 3)]
		void RemoveWorkPhaseReference(int index);

		[DispId((int)DispatchId.WorkPhaseReference + 4)]
		void ClearWorkPhaseReferences();

		[ComVisible(false)]
		List<IWorkPhaseReference> WorkPhaseReferenceList { get; }

		#endregion

	}
}
