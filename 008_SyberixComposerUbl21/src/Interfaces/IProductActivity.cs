/*
 * Exposes a complete product activity document rather than a nested element. Alongside header
 * fields, parties, signatures and supply chain activity data lines, it has members that move the
 * whole in-memory XML document in and out. Header and party parts follow the single-valued pattern
 * of property, Set flag and Reset. Notes, document references, signatures and activity data lines
 * follow the five-method list pattern, each with a List property hidden from COM. As the member
 * comments describe, Read or SetDocument loads the in-memory document and the typed members work
 * on it. Write, GetDocumentAsText or GetDocumentAsBinary then take it out, with AssignStyleSheet
 * and SetOutputEncoding shaping the output.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>
	/// This fixed Guid is what COM clients register against. Changing it breaks every client built
	/// against the current value.
	/// </summary>
	[Guid("4b100fe8-501b-4338-9ab5-7fdb4ebdd851")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IProductActivity
	{
		#region UBLExtensions

		/// <summary>
		/// UBLExtensions comes first, as a single-valued block on UBLExtensions, + 1 and + 2.
		/// </summary>
		[DispId((int)DispatchId.UBLExtensions)]
		IUBLExtensions UBLExtensions { get; set; }

		[DispId((int)DispatchId.UBLExtensions + 1)]
		bool UBLExtensionsSet { get; }

		[DispId((int)DispatchId.UBLExtensions + 2)]
		void ResetUBLExtensions();

		#endregion

		#region UBLVersionID

		[DispId((int)DispatchId.UBLVersionID)]
		IIdentifier UBLVersionID { get; set; }

		/// <summary>
		/// UBLVersionID puts its flag and Reset at offsets 6 and 7, not 1 and 2, so this block
		/// leaves + 1 to + 5 unused. Other enum members used in this interface must keep clear of +
		/// 6 and + 7.
		/// </summary>
		[DispId((int)DispatchId.UBLVersionID + 6)]
		bool UBLVersionIDSet { get; }

		[DispId((int)DispatchId.UBLVersionID + 7)]
		void ResetUBLVersionID();

		#endregion

		#region CustomizationID

		[DispId((int)DispatchId.CustomizationID)]
		IIdentifier CustomizationID { get; set; }

		/// <summary>
		/// CustomizationID likewise places its flag and Reset at offsets 3 and 4 rather than 1 and
		/// 2.
		/// </summary>
		[DispId((int)DispatchId.CustomizationID + 3)]
		bool CustomizationIDSet { get; }

		[DispId((int)DispatchId.CustomizationID + 4)]
		void ResetCustomizationID();

		#endregion

		#region ProfileID

		[DispId((int)DispatchId.ProfileID)]
		IIdentifier ProfileID { get; set; }

		[DispId((int)DispatchId.ProfileID + 1)]
		bool ProfileIDSet { get; }

		[DispId((int)DispatchId.ProfileID + 2)]
		void ResetProfileID();

		#endregion

		#region ProfileExecutionID

		[DispId((int)DispatchId.ProfileExecutionID)]
		IIdentifier ProfileExecutionID { get; set; }

		[DispId((int)DispatchId.ProfileExecutionID + 1)]
		bool ProfileExecutionIDSet { get; }

		[DispId((int)DispatchId.ProfileExecutionID + 2)]
		void ResetProfileExecutionID();

		#endregion

		#region ID

		/// <summary>
		/// ID uses the separate enum members IDSet and IDReset for its flag and Reset instead of
		/// offsets.
		/// </summary>
		[DispId((int)DispatchId.ID)]
		IIdentifier ID { get; set; }

		[DispId((int)DispatchId.IDSet)]
		bool IDSet { get; }

		[DispId((int)DispatchId.IDReset)]
		void ResetID();

		#endregion

		#region CopyIndicator

		/// <summary>
		/// CopyIndicator is a plain bool, so false alone cannot mean absent. CopyIndicatorSet is
		/// what separates an explicit false from an indicator that was never assigned.
		/// </summary>
		[DispId((int)DispatchId.CopyIndicator)]
		bool CopyIndicator { get; set; }

		[DispId((int)DispatchId.CopyIndicator + 1)]
		bool CopyIndicatorSet { get; }

		[DispId((int)DispatchId.CopyIndicator + 2)]
		void ResetCopyIndicator();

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
		/// IssueDate and IssueTime are separate value-type DateTime properties with no Set flag or
		/// Reset. A caller cannot learn through this interface whether either was assigned.
		/// </summary>
		[DispId((int)DispatchId.IssueDate)]
		DateTime IssueDate { get; set; }

		#endregion

		#region IssueTime

		/// <summary>
		/// IssueTime is a full DateTime as well, and this interface does not fix which of its parts
		/// the implementation keeps.
		/// </summary>
		[DispId((int)DispatchId.IssueTime)]
		DateTime IssueTime { get; set; }

		#endregion

		#region Note

		/// <summary>
		/// This element shall not be used to contain pure time-related information.
		/// </summary>
		[DispId((int)DispatchId.Note)]
		void AddNote(IText note);

		/// <summary>
		/// The rest of the Note block continues at Note + 1 to + 4, after AddNote at Note itself.
		/// </summary>
		[DispId((int)DispatchId.Note + 1)]
		IText GetNote(int index);

		[DispId((int)DispatchId.Note + 2)]
		int GetNoteCount();

		[DispId((int)DispatchId.Note + 3)]
		void RemoveNote(int index);

		[DispId((int)DispatchId.Note + 4)]
		void ClearNotes();

		/// <summary>
		/// Hidden from COM because a generic List cannot be exposed there. COM clients handle notes
		/// only through the indexed methods.
		/// </summary>
		[ComVisible(false)]
		List<IText> NoteList { get; }

		#endregion

		#region DocumentCurrencyCode

		[DispId((int)DispatchId.DocumentCurrencyCode)]
		ICode DocumentCurrencyCode { get; set; }

		[DispId((int)DispatchId.DocumentCurrencyCode + 1)]
		bool DocumentCurrencyCodeSet { get; }

		[DispId((int)DispatchId.DocumentCurrencyCode + 2)]
		void ResetDocumentCurrencyCode();

		#endregion

		#region ActivityPeriod

		[DispId((int)DispatchId.ActivityPeriod)]
		IPeriod ActivityPeriod { get; set; }

		[DispId((int)DispatchId.ActivityPeriod + 1)]
		bool ActivityPeriodSet { get; }

		[DispId((int)DispatchId.ActivityPeriod + 2)]
		void ResetActivityPeriod();

		#endregion

		#region DocumentRef

		/// <summary>
		/// Document references and signatures each claim five consecutive DispIds, starting at
		/// DocumentRef and Signature.
		/// </summary>
		[DispId((int)DispatchId.DocumentRef)]
		void AddDocumentRef(IDocumentReference documentReference);

		[DispId((int)DispatchId.DocumentRef + 1)]
		IDocumentReference GetDocumentRef(int index);

		[DispId((int)DispatchId.DocumentRef + 2)]
		int GetDocumentRefCount();

		[DispId((int)DispatchId.DocumentRef + 3)]
		void RemoveDocumentRef(int index);

		[DispId((int)DispatchId.DocumentRef + 4)]
		void ClearDocumentRefs();

		[ComVisible(false)]
		List<IDocumentReference> DocumentRefList { get; }

		#endregion

		#region Signature

		[DispId((int)DispatchId.Signature)]
		void AddSignature(ISignature signature);

		[DispId((int)DispatchId.Signature + 1)]
		ISignature GetSignature(int index);

		[DispId((int)DispatchId.Signature + 2)]
		int GetSignatureCount();

		[DispId((int)DispatchId.Signature + 3)]
		void RemoveSignature(int index);

		[DispId((int)DispatchId.Signature + 4)]
		void ClearSignatures();

		[ComVisible(false)]
		List<ISignature> SignatureList { get; }

		#endregion

		#region SenderParty

		/// <summary>
		/// SenderParty and ReceiverParty share the IParty type but are distinct properties, each
		/// with its own Set flag and Reset.
		/// </summary>
		[DispId((int)DispatchId.SenderParty)]
		IParty SenderParty { get; set; }

		[DispId((int)DispatchId.SenderParty + 1)]
		bool SenderPartySet { get; }

		[DispId((int)DispatchId.SenderParty + 2)]
		void ResetSenderParty();

		#endregion

		#region ReceiverParty

		[DispId((int)DispatchId.ReceiverParty)]
		IParty ReceiverParty { get; set; }

		[DispId((int)DispatchId.ReceiverParty + 1)]
		bool ReceiverPartySet { get; }

		[DispId((int)DispatchId.ReceiverParty + 2)]
		void ResetReceiverParty();

		#endregion

		#region SupplyChainActivityDataLine

		/// <summary>
		/// Activity data lines are passed as IActivityDataLine references. Their order through
		/// GetSupplyChainActivityDataLine depends on the implementing class.
		/// </summary>
		[DispId((int)DispatchId.SupplyChainActivityDataLine)]
		void AddSupplyChainActivityDataLine(IActivityDataLine supplyChainActivityDataLine);

		[DispId((int)DispatchId.SupplyChainActivityDataLine + 1)]
		IActivityDataLine GetSupplyChainActivityDataLine(int index);

		[DispId((int)DispatchId.SupplyChainActivityDataLine + 2)]
		int GetSupplyChainActivityDataLineCount();

		[DispId((int)DispatchId.SupplyChainActivityDataLine + 3)]
		void RemoveSupplyChainActivityDataLine(int index);

		[DispId((int)DispatchId.SupplyChainActivityDataLine + 4)]
		void ClearSupplyChainActivityDataLines();

		/// <summary>
		/// Not COM-visible, like every List property in these interfaces. It serves .NET callers
		/// only.
		/// </summary>
		[ComVisible(false)]
		List<IActivityDataLine> SupplyChainActivityDataLineList { get; }

		#endregion

		#region NamespaceUri

		/// <summary>
		/// The read-only namespace URI of the document.
		/// </summary>
		[DispId((int)DispatchId.NamespaceUri)]
		string NamespaceUri { get; }

		#endregion

		#region GetDocumentAsText

		/// <summary>
		/// Returns a copy of the in-memory XML document in text format.
		/// </summary>
		[DispId((int)DispatchId.GetDocumentAsText)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsText();

		#endregion

		#region GetDocumentAsBinary

		/// <summary>
		/// Returns a copy of the in-memory XML document as a binary array.
		/// </summary>
		[DispId((int)DispatchId.GetDocumentAsBinary)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsBinary();

		#endregion

		#region SetDocument

		/// <summary>
		/// Sets the in-memory XML document directly to the passed in object value.
		/// </summary>
		/// <param name="doc">The XML object.</param>
		[DispId((int)DispatchId.SetDocument)]
		void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);

		#endregion

		#region Write

		/// <summary>
		/// Writes the current in-memory representation to a file.
		/// </summary>
		/// <param name="fileName">The full path and name of the file to write.</param>
		[DispId((int)DispatchId.Write)]
		void Write(string fileName);

		#endregion

		#region Read

		/// <summary>
		/// Initializes the object with the input XML document.
		/// </summary>
		/// <param name="fileName">The full path and name of an input file.</param>
		[DispId((int)DispatchId.Read)]
		void Read(string fileName);

		#endregion

		#region AssignStyleSheet

		/// <summary>
		/// Assigns the input style sheet to the XML document.
		/// </summary>
		/// <param name="styleSheetReference">The input style sheet reference.</param>
		[DispId((int)DispatchId.AssignStyleSheet)]
		void AssignStyleSheet(string styleSheetReference);

		#endregion

		#region SetOutputEncoding

		/// <summary>
		/// Sets the encoding property in the output XML format.
		/// </summary>
		/// <param name="encoding">The input XML output encoding string.</param>
		[DispId((int)DispatchId.SetOutputEncoding)]
		void SetOutputEncoding(string encoding);

		#endregion
	}
}
