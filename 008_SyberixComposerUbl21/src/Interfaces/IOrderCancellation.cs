/*
 * Declares the COM-callable contract for an order cancellation document, built from two recurring
 * shapes. A single value pairs a property with a read-only ...Set flag and a Reset... method. A
 * repeating element gets indexed Add, Get, Count, Remove and Clear methods, plus a List property
 * hidden from COM. Document-wide members close the interface, and their small DispIds recur in
 * IOrderChange, as do the DispIds of the element members whose names match there.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{


	/// <summary>
	/// Being dual, the interface can be bound through its vtable or late through IDispatch by
	/// DispId. The Guid fixes the interface ID, so changing it, or any DispId below, breaks COM
	/// clients built or scripted against the old values.
	/// </summary>
	[ComVisible(true)]
	[Guid("079f8c80-0c99-410c-bd92-32e25c4d4339")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IOrderCancellation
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


		/// <summary>
		/// A bool has no null value, so only CopyIndicatorSet, not the value itself, tells a caller
		/// whether the indicator is present.
		/// </summary>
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
		/// IssueDate and IssueTime have no Set flag or Reset method, unlike the other single
		/// values. Through this interface a caller cannot ask whether either was given, or clear
		/// it.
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
		/// Generic List types cannot be exposed to COM, so this property is hidden there, and COM
		/// callers reach notes only through the indexed methods above; the other List properties in
		/// this interface follow the same rule.
		/// </summary>
		[ComVisible(false)]
		List<IText> NoteList { get; }

		[DispId(102174159)]
		void AddCancellationNote(IText cancellationNote);

		[DispId(102174160)]
		IText GetCancellationNote(int index);

		[DispId(102174161)]
		int GetCancellationNoteCount();

		[DispId(102174162)]
		void RemoveCancellationNote(int index);

		[DispId(102174163)]
		void ClearCancellationNotes();

		[ComVisible(false)]
		List<IText> CancellationNoteList { get; }

		[DispId(522327621)]
		void AddOrderReference(IOrderReference orderReference);

		[DispId(522327622)]
		IOrderReference GetOrderReference(int index);

		[DispId(522327623)]
		int GetOrderReferenceCount();

		[DispId(522327624)]
		void RemoveOrderReference(int index);

		[DispId(522327625)]
		void ClearOrderReferences();

		[ComVisible(false)]
		List<IOrderReference> OrderReferenceList { get; }

		/// <summary>
		/// The originator document reference is a single value with its own Set flag, while
		/// additional document references below form an indexed list.
		/// </summary>
		[DispId(522493120)]
		IDocumentReference OriginatorDocumentRef
		{
			get;
			set;
		}

		[DispId(522493121)]
		bool OriginatorDocumentRefSet
		{
			get;
		}

		[DispId(522493122)]
		void ResetOriginatorDocumentRef();


		[DispId(37889191)]
		void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference);

		[DispId(37889192)]
		IDocumentReference GetAdditionalDocumentRef(int index);

		[DispId(37889193)]
		int GetAdditionalDocumentRefCount();

		[DispId(37889194)]
		void RemoveAdditionalDocumentRef(int index);

		[DispId(37889195)]
		void ClearAdditionalDocumentRefs();

		[ComVisible(false)]
		List<IDocumentReference> AdditionalDocumentRefList { get; }

		[DispId(116871186)]
		void AddContract(IContract contract);

		[DispId(116871187)]
		IContract GetContract(int index);

		[DispId(116871188)]
		int GetContractCount();

		[DispId(116871189)]
		void RemoveContract(int index);

		[DispId(116871190)]
		void ClearContracts();

		[ComVisible(false)]
		List<IContract> ContractList { get; }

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
		List<ISignature> SignatureList { get; }

		[DispId(89953392)]
		ICustomerParty BuyerCustomerParty
		{
			get;
			set;
		}

		[DispId(89953393)]
		bool BuyerCustomerPartySet
		{
			get;
		}

		[DispId(89953394)]
		void ResetBuyerCustomerParty();


		[DispId(643183240)]
		ISupplierParty SellerSupplierParty
		{
			get;
			set;
		}

		[DispId(643183241)]
		bool SellerSupplierPartySet
		{
			get;
		}

		[DispId(643183242)]
		void ResetSellerSupplierParty();


		[DispId(522493045)]
		ICustomerParty OriginatorCustomerParty
		{
			get;
			set;
		}

		[DispId(522493046)]
		bool OriginatorCustomerPartySet
		{
			get;
		}

		[DispId(522493047)]
		void ResetOriginatorCustomerParty();


		[DispId(5)]
		string NamespaceUri
		{
			get;
		}


		/// <summary>
		/// The result is marshaled as a raw IUnknown pointer, so a COM caller must query it for
		/// whatever interface it needs. GetDocumentAsBinary is declared the same way, and
		/// SetDocument takes its argument as IUnknown too.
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
