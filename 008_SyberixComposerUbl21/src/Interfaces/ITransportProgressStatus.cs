using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Utility;

namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>
	/// interface for TransportProgressStatus
	/// </summary>
	[ComVisible(true), Guid("A7F79C71-DBFD-4260-8C62-32F92CF21144"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ITransportProgressStatus
	{
		/// <summary>
		/// wrapper accessor for UBLExtensions
		/// </summary>
		/// <value>UBLExtensions object</value>
		[DispId((int)DispatchGenerator.DispIds.UBLExtensions)]
		IUBLExtensions UBLExtensions
		{
			get; set;
		}
		/// <summary>
		/// wrapper accessor for IsUBLExtensionsSet
		/// </summary>
		/// <value>true if UBLExtensions has been set</value>
		[DispId((int)DispatchGenerator.DispIds.IsUBLExtensionsSet)]
		bool UBLExtensionsSet
		{
			get;
		}

		/// <summary>
		/// wrapper accessor for reset UBLExtensions
		/// </summary>
		[DispId((int)DispatchGenerator.DispIds.ResetUBLExtensions)]
		void ResetUBLExtensions();

		/// <summary>
		/// wrapper accessor for UBLVersionID
		/// </summary>
		/// <value>UBLVersionID object</value>
		[DispId((int)DispatchGenerator.DispIds.UBLVersionID)]
		IIdentifier UBLVersionID
		{
			get; set;
		}
		/// <summary>
		/// wrapper accessor for IsUBLVersionIDSet
		/// </summary>
		/// <value>true if UBLVersionID has been set</value>
		[DispId((int)DispatchGenerator.DispIds.IsUBLVersionIDSet)]
		bool UBLVersionIDSet
		{
			get;
		}

		/// <summary>
		/// wrapper accessor for reset UBLVersionID
		/// </summary>
		[DispId((int)DispatchGenerator.DispIds.ResetUBLVersionID)]
		void ResetUBLVersionID();

		/// <summary>
		/// wrapper accessor for CustomizationID
		/// </summary>
		/// <value>CustomizationID object</value>
		[DispId((int)DispatchGenerator.DispIds.CustomizationID)]
		IIdentifier CustomizationID
		{
			get; set;
		}
		/// <summary>
		/// wrapper accessor for IsCustomizationIDSet
		/// </summary>
		/// <value>true if CustomizationID has been set</value>
		[DispId((int)DispatchGenerator.DispIds.IsCustomizationIDSet)]
		bool CustomizationIDSet
		{
			get;
		}

		/// <summary>
		/// wrapper accessor for reset CustomizationID
		/// </summary>
		[DispId((int)DispatchGenerator.DispIds.ResetCustomizationID)]
		void ResetCustomizationID();

		/// <summary>
		/// wrapper accessor for ProfileID
		/// </summary>
		/// <value>ProfileID object</value>
		[DispId((int)DispatchGenerator.DispIds.ProfileID)]
		IIdentifier ProfileID
		{
			get; set;
		}
		/// <summary>
		/// wrapper accessor for IsProfileIDSet
		/// </summary>
		/// <value>true if ProfileID has been set</value>
		[DispId((int)DispatchGenerator.DispIds.IsProfileIDSet)]
		bool ProfileIDSet
		{
			get;
		}

		/// <summary>
		/// wrapper accessor for reset ProfileID
		/// </summary>
		[DispId((int)DispatchGenerator.DispIds.ResetProfileID)]
		void ResetProfileID();

		/// <summary>
		/// wrapper accessor for ProfileExecutionID
		/// </summary>
		/// <value>ProfileExecutionID object</value>
		[DispId((int)DispatchGenerator.DispIds.ProfileExecutionID)]
		IIdentifier ProfileExecutionID
		{
			get; set;
		}
		/// <summary>
		/// wrapper accessor for IsProfileExecutionIDSet
		/// </summary>
		/// <value>true if ProfileExecutionID has been set</value>
		[DispId((int)DispatchGenerator.DispIds.IsProfileExecutionIDSet)]
		bool ProfileExecutionIDSet
		{
			get;
		}

		/// <summary>
		/// wrapper accessor for reset ProfileExecutionID
		/// </summary>
		[DispId((int)DispatchGenerator.DispIds.ResetProfileExecutionID)]
		void ResetProfileExecutionID();

		/// <summary>
		/// wrapper accessor for ID
		/// </summary>
		/// <value>ID object</value>
		[DispId((int)DispatchGenerator.DispIds.ID)]
		IIdentifier ID
		{
			get; set;
		}
		/// <summary>
		/// wrapper accessor for IsIDSet
		/// </summary>
		/// <value>true if ID has been set</value>
		[DispId((int)DispatchGenerator.DispIds.IsIDSet)]
		bool IDSet
		{
			get;
		}

		/// <summary>
		/// wrapper accessor for reset ID
		/// </summary>
		[DispId((int)DispatchGenerator.DispIds.ResetID)]
		void ResetID();

		/// <summary>
		/// wrapper accessor for CopyIndicator
		/// </summary>
		/// <value>CopyIndicator object</value>
		[DispId((int)DispatchGenerator.DispIds.CopyIndicator)]
		bool CopyIndicator
		{
			get; set;
		}
		/// <summary>
		/// wrapper accessor for IsCopyIndicatorSet
		/// </summary>
		/// <value>true if CopyIndicator has been set</value>
		[DispId((int)DispatchGenerator.DispIds.IsCopyIndicatorSet)]
		bool CopyIndicatorSet
		{
			get;
		}

		/// <summary>
		/// wrapper accessor for reset CopyIndicator
		/// </summary>
		[DispId((int)DispatchGenerator.DispIds.ResetCopyIndicator)]
		void ResetCopyIndicator();

		/// <summary>
		/// wrapper accessor for UUID
		/// </summary>
		/// <value>UUID object</value>
		[DispId((int)DispatchGenerator.DispIds.UUID)]
		IIdentifier UUID
		{
			get; set;
		}
		/// <summary>
		/// wrapper accessor for IsUUIDSet
		/// </summary>
		/// <value>true if UUID has been set</value>
		[DispId((int)DispatchGenerator.DispIds.IsUUIDSet)]
		bool UUIDSet
		{
			get;
		}

		/// <summary>
		/// wrapper accessor for reset UUID
		/// </summary>
		[DispId((int)DispatchGenerator.DispIds.ResetUUID)]
		void ResetUUID();

		/// <summary>
		/// wrapper accessor for IssueDate
		/// </summary>
		/// <value>DateTime</value>
		[DispId((int)DispatchGenerator.DispIds.IssueDate)]
		DateTime IssueDate
		{
			get; set;
		}

		/// <summary>
		/// wrapper accessor for IssueTime
		/// </summary>
		/// <value>DateTime</value>
		[DispId((int)DispatchGenerator.DispIds.IssueTime)]
		DateTime IssueTime
		{
			get; set;
		}

		/// <summary>
		/// adds a Text to the end of the NoteList
		/// </summary>
		/// <param name="note">Text</param>
		[DispId((int)DispatchGenerator.DispIds.AddNote)]
		void AddNote(
			IText note
			);

		/// <summary>
		/// accesses a Text at the specified index
		/// </summary>
		/// <param name="index">Int32</param>
		/// <returns>Text</returns>
		[DispId((int)DispatchGenerator.DispIds.GetNote)]
		IText GetNote(
			int index
			);

		/// <summary>
		/// returns the number of Note in the container
		/// </summary>
		/// <returns>number of Note available through GetNote</returns>
		[DispId((int)DispatchGenerator.DispIds.GetNoteCount)]
		int GetNoteCount();

		/// <summary>
		/// removes a Text from the container
		/// </summary>
		/// <param name="index">index to the Text in the container</param>
		[DispId((int)DispatchGenerator.DispIds.RemoveNote)]
		void RemoveNote(
			int index
			);

		/// <summary>
		/// removes all Text objects from the container
		/// </summary>
		[DispId((int)DispatchGenerator.DispIds.ClearNotes)]
		void ClearNotes();

#if XML_INTERFACE
		/// <summary>
		/// wrapper accessor for NoteList
		/// </summary>
		/// <value>List`1</value>
		[ComVisible(false)]
		List<IText> NoteList
		{
			get;
		}
#endif

		/// <summary>
		/// wrapper accessor for StatusAvailableIndicator
		/// </summary>
		/// <value>StatusAvailableIndicator object</value>
		[DispId((int)DispatchGenerator.DispIds.StatusAvailableIndicator)]
		bool StatusAvailableIndicator
		{
			get; set;
		}
		/// <summary>
		/// wrapper accessor for IsStatusAvailableIndicatorSet
		/// </summary>
		/// <value>true if StatusAvailableIndicator has been set</value>
		[DispId((int)DispatchGenerator.DispIds.IsStatusAvailableIndicatorSet)]
		bool StatusAvailableIndicatorSet
		{
			get;
		}

		/// <summary>
		/// wrapper accessor for reset StatusAvailableIndicator
		/// </summary>
		[DispId((int)DispatchGenerator.DispIds.ResetStatusAvailableIndicator)]
		void ResetStatusAvailableIndicator();

		/// <summary>
		/// adds a Signature to the end of the SignatureList
		/// </summary>
		/// <param name="signature">Signature</param>
		[DispId((int)DispatchGenerator.DispIds.AddSignature)]
		void AddSignature(
			ISignature signature
			);

		/// <summary>
		/// accesses a Signature at the specified index
		/// </summary>
		/// <param name="index">Int32</param>
		/// <returns>Signature</returns>
		[DispId((int)DispatchGenerator.DispIds.GetSignature)]
		ISignature GetSignature(
			int index
			);

		/// <summary>
		/// returns the number of Signature in the container
		/// </summary>
		/// <returns>number of Signature available through GetSignature</returns>
		[DispId((int)DispatchGenerator.DispIds.GetSignatureCount)]
		int GetSignatureCount();

		/// <summary>
		/// removes a Signature from the container
		/// </summary>
		/// <param name="index">index to the Signature in the container</param>
		[DispId((int)DispatchGenerator.DispIds.RemoveSignature)]
		void RemoveSignature(
			int index
			);

		/// <summary>
		/// removes all Signature objects from the container
		/// </summary>
		[DispId((int)DispatchGenerator.DispIds.ClearSignatures)]
		void ClearSignatures();

#if XML_INTERFACE
		/// <summary>
		/// wrapper accessor for SignatureList
		/// </summary>
		/// <value>List`1</value>
		[ComVisible(false)]
		List<ISignature> SignatureList
		{
			get;
		}
#endif

		/// <summary>
		/// wrapper accessor for SenderParty
		/// </summary>
		/// <value>SenderParty object</value>
		[DispId((int)DispatchGenerator.DispIds.SenderParty)]
		IParty SenderParty
		{
			get; set;
		}
		/// <summary>
		/// wrapper accessor for IsSenderPartySet
		/// </summary>
		/// <value>true if SenderParty has been set</value>
		[DispId((int)DispatchGenerator.DispIds.IsSenderPartySet)]
		bool SenderPartySet
		{
			get;
		}

		/// <summary>
		/// wrapper accessor for reset SenderParty
		/// </summary>
		[DispId((int)DispatchGenerator.DispIds.ResetSenderParty)]
		void ResetSenderParty();

		/// <summary>
		/// wrapper accessor for ReceiverParty
		/// </summary>
		/// <value>ReceiverParty object</value>
		[DispId((int)DispatchGenerator.DispIds.ReceiverParty)]
		IParty ReceiverParty
		{
			get; set;
		}
		/// <summary>
		/// wrapper accessor for IsReceiverPartySet
		/// </summary>
		/// <value>true if ReceiverParty has been set</value>
		[DispId((int)DispatchGenerator.DispIds.IsReceiverPartySet)]
		bool ReceiverPartySet
		{
			get;
		}

		/// <summary>
		/// wrapper accessor for reset ReceiverParty
		/// </summary>
		[DispId((int)DispatchGenerator.DispIds.ResetReceiverParty)]
		void ResetReceiverParty();

		/// <summary>
		/// wrapper accessor for SourceIssuerParty
		/// </summary>
		/// <value>SourceIssuerParty object</value>
		[DispId((int)DispatchGenerator.DispIds.SourceIssuerParty)]
		IParty SourceIssuerParty
		{
			get; set;
		}
		/// <summary>
		/// wrapper accessor for IsSourceIssuerPartySet
		/// </summary>
		/// <value>true if SourceIssuerParty has been set</value>
		[DispId((int)DispatchGenerator.DispIds.IsSourceIssuerPartySet)]
		bool SourceIssuerPartySet
		{
			get;
		}

		/// <summary>
		/// wrapper accessor for reset SourceIssuerParty
		/// </summary>
		[DispId((int)DispatchGenerator.DispIds.ResetSourceIssuerParty)]
		void ResetSourceIssuerParty();

		/// <summary>
		/// wrapper accessor for TransportProgressStatusRequestDocumentRef
		/// </summary>
		/// <value>TransportProgressStatusRequestDocumentRef object</value>
		[DispId((int)DispatchGenerator.DispIds.TransportProgressStatusRequestDocumentRef)]
		IDocumentReference TransportProgressStatusRequestDocumentRef
		{
			get; set;
		}
		/// <summary>
		/// wrapper accessor for IsTransportProgressStatusRequestDocumentRefSet
		/// </summary>
		/// <value>true if TransportProgressStatusRequestDocumentRef has been set</value>
		[DispId((int)DispatchGenerator.DispIds.IsTransportProgressStatusRequestDocumentRefSet)]
		bool TransportProgressStatusRequestDocumentRefSet
		{
			get;
		}

		/// <summary>
		/// wrapper accessor for reset TransportProgressStatusRequestDocumentRef
		/// </summary>
		[DispId((int)DispatchGenerator.DispIds.ResetTransportProgressStatusRequestDocumentRef)]
		void ResetTransportProgressStatusRequestDocumentRef();

		/// <summary>
		/// wrapper accessor for TransportMeans
		/// </summary>
		/// <value>TransportMeans object</value>
		[DispId((int)DispatchGenerator.DispIds.TransportMeans)]
		ITransportMeans TransportMeans
		{
			get; set;
		}
		/// <summary>
		/// wrapper accessor for IsTransportMeansSet
		/// </summary>
		/// <value>true if TransportMeans has been set</value>
		[DispId((int)DispatchGenerator.DispIds.IsTransportMeansSet)]
		bool TransportMeansSet
		{
			get;
		}

		/// <summary>
		/// wrapper accessor for reset TransportMeans
		/// </summary>
		[DispId((int)DispatchGenerator.DispIds.ResetTransportMeans)]
		void ResetTransportMeans();

		/// <summary>
		/// adds a TransportSchedule to the end of the TransportScheduleList
		/// </summary>
		/// <param name="transportSchedule">TransportSchedule</param>
		[DispId((int)DispatchGenerator.DispIds.AddTransportSchedule)]
		void AddTransportSchedule(
			ITransportSchedule transportSchedule
			);

		/// <summary>
		/// accesses a TransportSchedule at the specified index
		/// </summary>
		/// <param name="index">Int32</param>
		/// <returns>TransportSchedule</returns>
		[DispId((int)DispatchGenerator.DispIds.GetTransportSchedule)]
		ITransportSchedule GetTransportSchedule(
			int index
			);

		/// <summary>
		/// returns the number of TransportSchedule in the container
		/// </summary>
		/// <returns>number of TransportSchedule available through GetTransportSchedule</returns>
		[DispId((int)DispatchGenerator.DispIds.GetTransportScheduleCount)]
		int GetTransportScheduleCount();

		/// <summary>
		/// removes a TransportSchedule from the container
		/// </summary>
		/// <param name="index">index to the TransportSchedule in the container</param>
		[DispId((int)DispatchGenerator.DispIds.RemoveTransportSchedule)]
		void RemoveTransportSchedule(
			int index
			);

		/// <summary>
		/// removes all TransportSchedule objects from the container
		/// </summary>
		[DispId((int)DispatchGenerator.DispIds.ClearTransportSchedules)]
		void ClearTransportSchedules();

#if XML_INTERFACE
		/// <summary>
		/// wrapper accessor for TransportScheduleList
		/// </summary>
		/// <value>List`1</value>
		[ComVisible(false)]
		List<ITransportSchedule> TransportScheduleList
		{
			get;
		}
#endif

		/// <summary>
		/// wrapper accessor for NamespaceUri
		/// </summary>
		/// <value>String</value>
		[DispId((int)DispatchGenerator.DispIds.NamespaceUri)]
		string NamespaceUri
		{
			get;
		}

		/// <summary>
		/// accesses accumulated information as a text string
		/// </summary>
		/// <returns>BSTR type</returns>
		[DispId((int)DispatchGenerator.DispIds.GetDocumentAsText)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsText();

		/// <summary>
		/// accesses accumulated information as a binary stream
		/// </summary>
		/// <returns>Stream type</returns>
		[DispId((int)DispatchGenerator.DispIds.GetDocumentAsBinary)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsBinary();

		/// <summary>
		/// integrates an existing XML document
		/// </summary>
		/// <param name="doc">document to integrate</param>
		[DispId((int)DispatchGenerator.DispIds.SetDocument)]
		void SetDocument(
			[MarshalAs(UnmanagedType.IUnknown)] object doc
			);

		/// <summary>
		/// write output to a file
		/// </summary>
		/// <param name="fileName">the file name to write the output to</param>
		[DispId((int)DispatchGenerator.DispIds.Write)]
		void Write(
			string fileName
			);

		/// <summary>
		/// read output from a file
		/// </summary>
		/// <param name="fileName">the file name to read the output from</param>
		[DispId((int)DispatchGenerator.DispIds.Read)]
		void Read(
			string fileName
			);

		/// <summary>
		/// assigns an XML style sheet reference to a document
		/// </summary>
		/// <param name="styleSheetReference">XML document style sheet</param>
		[DispId((int)DispatchGenerator.DispIds.AssignStyleSheet)]
		void AssignStyleSheet(
			string styleSheetReference
			);

		/// <summary>
		/// assigns an output encoding scheme
		/// </summary>
		/// <param name="encoding">the scheme to output encoding</param>
		[DispId((int)DispatchGenerator.DispIds.SetOutputEncoding)]
		void SetOutputEncoding(
			string encoding
			);
	}
}
