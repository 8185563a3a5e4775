/*
 * Declares a dual COM interface for a request document. It covers header scalars (version,
 * customization, profile and profile-execution identifiers, ID, copy indicator, UUID, issue date
 * and time), a preference code, three party slots, and repeatable notes, signatures and
 * transportation services. It ends with document-level members for namespace, document exchange,
 * file read/write, style sheet and output encoding. Most single elements come as a trio: a get/set
 * property, a read-only boolean and a parameterless Reset method. Repeatable elements use Add,
 * Get, Count, Remove and Clear methods by int index, plus a List property hidden from COM. Every
 * COM-visible member has a fixed DispId, which late-bound clients call by.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>
	/// As a dual interface, it can be called through IDispatch by DispId or early-bound through the
	/// vtable. That makes both the member order and the DispIds part of the published contract.
	/// </summary>
	[ComVisible(true)]
	[Guid("64229346-db9b-4974-ac79-6de7962c9ac0")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ITransportServiceDescriptionRequest
	{
		[DispId(704643161)]
		IUBLExtensions UBLExtensions
		{
			get;
			set;
		}

		[DispId(704643162)]
		bool UBLExtensionsSet
		{
			get;
		}

		[DispId(704643163)]
		void ResetUBLExtensions();

		[DispId(704643148)]
		IIdentifier UBLVersionID
		{
			get;
			set;
		}

		[DispId(704643154)]
		bool UBLVersionIDSet
		{
			get;
		}

		[DispId(704643155)]
		void ResetUBLVersionID();

		[DispId(123326756)]
		IIdentifier CustomizationID
		{
			get;
			set;
		}

		[DispId(123326759)]
		bool CustomizationIDSet
		{
			get;
		}

		[DispId(123326760)]
		void ResetCustomizationID();

		[DispId(556243236)]
		IIdentifier ProfileID
		{
			get;
			set;
		}

		[DispId(556243237)]
		bool ProfileIDSet
		{
			get;
		}

		[DispId(556243238)]
		void ResetProfileID();

		[DispId(556243113)]
		IIdentifier ProfileExecutionID
		{
			get;
			set;
		}

		[DispId(556243114)]
		bool ProfileExecutionIDSet
		{
			get;
		}

		[DispId(556243115)]
		void ResetProfileExecutionID();

		[DispId(306184192)]
		IIdentifier ID
		{
			get;
			set;
		}

		[DispId(306184193)]
		bool IDSet
		{
			get;
		}

		[DispId(306184194)]
		void ResetID();

		[DispId(116942126)]
		bool CopyIndicator
		{
			get;
			set;
		}

		[DispId(116942127)]
		bool CopyIndicatorSet
		{
			get;
		}

		[DispId(116942128)]
		void ResetCopyIndicator();

		[DispId(704643753)]
		IIdentifier UUID
		{
			get;
			set;
		}

		[DispId(704643754)]
		bool UUIDSet
		{
			get;
		}

		[DispId(704643755)]
		void ResetUUID();

		/// <summary>
		/// Unlike the neighbouring elements, IssueDate and IssueTime have no Set flag or Reset
		/// method. Across COM, each DateTime is marshaled as an OLE Automation DATE.
		/// </summary>
		[DispId(322557057)]
		DateTime IssueDate
		{
			get;
			set;
		}

		[DispId(322557577)]
		DateTime IssueTime
		{
			get;
			set;
		}

		/// <summary>
		/// Notes, signatures and transportation services share one pattern: COM callers add, count,
		/// read by int index, remove and clear through methods. They need these methods because the
		/// matching List properties are hidden from COM.
		/// </summary>
		[DispId(486151168)]
		void AddNote(IText note);

		[DispId(486151169)]
		IText GetNote(int index);

		[DispId(486151170)]
		int GetNoteCount();

		[DispId(486151171)]
		void RemoveNote(int index);

		[DispId(486151172)]
		void ClearNotes();

		/// <summary>
		/// Not COM-visible because generic List&lt;T&gt; cannot be exposed through COM; .NET
		/// callers can use it directly.
		/// </summary>
		[ComVisible(false)]
		List<IText> NoteList
		{
			get;
		}

		[DispId(643389744)]
		ICode ServiceInformationPreferenceCode
		{
			get;
			set;
		}

		[DispId(643389745)]
		bool ServiceInformationPreferenceCodeSet
		{
			get;
		}

		[DispId(643389746)]
		void ResetServiceInformationPreferenceCode();

		[DispId(647215105)]
		void AddSignature(ISignature signature);

		[DispId(647215106)]
		ISignature GetSignature(int index);

		[DispId(647215107)]
		int GetSignatureCount();

		[DispId(647215108)]
		void RemoveSignature(int index);

		[DispId(647215109)]
		void ClearSignatures();

		[ComVisible(false)]
		List<ISignature> SignatureList
		{
			get;
		}

		[DispId(643240449)]
		IParty SenderParty
		{
			get;
			set;
		}

		[DispId(643240450)]
		bool SenderPartySet
		{
			get;
		}

		[DispId(643240451)]
		void ResetSenderParty();

		[DispId(609326593)]
		IParty ReceiverParty
		{
			get;
			set;
		}

		[DispId(609326594)]
		bool ReceiverPartySet
		{
			get;
		}

		[DispId(609326595)]
		void ResetReceiverParty();

		/// <summary>
		/// These members use DispIds 690010761 to 690010763, the same as the same-named members of
		/// ITransportationSegment. A late-bound call by this name therefore maps to the same number
		/// on both interfaces.
		/// </summary>
		[DispId(690010761)]
		IParty TransportServiceProviderParty
		{
			get;
			set;
		}

		[DispId(690010762)]
		bool TransportServiceProviderPartySet
		{
			get;
		}

		[DispId(690010763)]
		void ResetTransportServiceProviderParty();

		[DispId(690010733)]
		void AddTransportationService(ITransportationService transportationService);

		[DispId(690010734)]
		ITransportationService GetTransportationService(int index);

		[DispId(690010735)]
		int GetTransportationServiceCount();

		[DispId(690010747)]
		void RemoveTransportationService(int index);

		[DispId(690010748)]
		void ClearTransportationServices();

		[ComVisible(false)]
		List<ITransportationService> TransportationServiceList
		{
			get;
		}

		/// <summary>
		/// The document-level members use small DispIds (5 to 320), which keeps them apart from the
		/// large element ids above.
		/// </summary>
		[DispId(5)]
		string NamespaceUri
		{
			get;
		}

		/// <summary>
		/// The returned object crosses COM as a raw IUnknown pointer, so a COM client must query it
		/// for the interface it wants. SetDocument takes its argument marshaled the same way.
		/// </summary>
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsText();

		[DispId(32)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsBinary();

		[DispId(48)]
		void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);

		[DispId(272)]
		void Write(string fileName);

		[DispId(288)]
		void Read(string fileName);

		[DispId(304)]
		void AssignStyleSheet(string styleSheetReference);

		[DispId(320)]
		void SetOutputEncoding(string encoding);
	}
}
