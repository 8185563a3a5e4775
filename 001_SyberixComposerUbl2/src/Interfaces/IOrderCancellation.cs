using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
	/// <summary>
	/// This document is sent by a buyer to a seller and is used to inform the seller that a demand made by the purchase order identified in the order cancellation is no longer requested and that this demand is canceled. 
	/// </summary>
	[ComVisible (true)]
	[Guid("93c10252-2ac5-4321-9b06-53f6a32fa915")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IOrderCancellation
	{
#region ublExtensions group of public properties
		/// <summary>
		/// This element must be the parent element for any number (including zero) of extension elements. This element and its child extension elements are the only elements NOT in the namespaces "urn:oasis:names:specification:ubl:schema:xsd:Order-2" or "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2".
		/// </summary> 
		[DispId (704643148)]
		IUBLExtensions UBLExtensions
		{
			get;
			set;
		}

		/// <summary>
		/// Late-bound COM clients such as VBA call members by these dispatch IDs, so this value
		/// must stay fixed once clients exist. The IOrderChange interface uses the same ID for the
		/// same member.
		/// </summary>
		[DispId (704643155)]
		bool UBLExtensionsSet
		{
			get;
		}

		/// <summary>
		/// The Reset method is paired with the Set flag above. Keep the pair's IDs next to the
		/// property's own ID so one UBL element keeps a single ID family.
		/// </summary>
		[DispId (704643156)]
		void ResetUBLExtensions();
#endregion		
#region ublVersionID group of public properties
		/// <summary>
		/// Identifier for the version of UBL used, for the purposes of tracking implementation of UBL.
		/// </summary> 
		[DispId (704643149)]
		IIdentifier UBLVersionID
		{
			get;
			set;
		}

		/// <summary>
		/// This is a read-only flag with no setter. COM callers can check it before reading
		/// UBLVersionID and cannot assign it directly.
		/// </summary>
		[DispId (704643157)]
		bool UBLVersionIDSet
		{
			get;
		}

		[DispId (704643158)]
		void ResetUBLVersionID();
#endregion		
#region customizationID group of public properties
		/// <summary>
		/// Identifies, by reference to an agreement or to a specification, the usage of the information exchanged between the parties.
		/// </summary> 
		[DispId (123326756)]
		IIdentifier CustomizationID
		{
			get;
			set;
		}

		[DispId (123326759)]
		bool CustomizationIDSet
		{
			get;
		}

		[DispId (123326760)]
		void ResetCustomizationID();
#endregion		
#region profileID group of public properties
		/// <summary>
		/// An identifier for the business process context in which the referenced conversation is performed.
		/// </summary> 
		[DispId (556243236)]
		IIdentifier ProfileID
		{
			get;
			set;
		}

		[DispId (556243237)]
		bool ProfileIDSet
		{
			get;
		}

		[DispId (556243238)]
		void ResetProfileID();
#endregion		
#region ID group of public properties
		/// <summary>
		/// An identifier for this document, assigned by the sender.
		/// </summary> 
		[DispId (306184192)]
		IIdentifier ID
		{
			get;
			set;
		}

		/// <summary>
		/// This interface is dual, so member order sets the vtable slots that early-bound clients
		/// compile against. Inserting or reordering members here breaks those clients unless the
		/// interface Guid changes as well.
		/// </summary>
		[DispId (306184193)]
		bool IDSet
		{
			get;
		}

		[DispId (306184194)]
		void ResetID();
#endregion		
#region copyIndicator group of public properties
		/// <summary>
		/// Indicates whether this document is a copy (true) or not (false).
		/// </summary> 
		[DispId (116942126)]
		bool CopyIndicator
		{
			// This is a plain bool, so it is never null for COM callers. CopyIndicatorSet is the
			// only way to tell whether a value was actually given.
			get;
			set;
		}

		[DispId (116942127)]
		bool CopyIndicatorSet
		{
			get;
		}

		[DispId (116942128)]
		void ResetCopyIndicator();
#endregion		
#region UUID group of public properties
		/// <summary>
		/// A universally unique identifier for an instance of this document. 
		/// </summary> 
		[DispId (704643753)]
		IIdentifier UUID
		{
			get;
			set;
		}

		[DispId (704643754)]
		bool UUIDSet
		{
			get;
		}

		[DispId (704643755)]
		void ResetUUID();
#endregion		
#region issueDate group of public properties
		/// <summary>
		/// The date,assigned by the sender, on which this document was issued. 
		/// </summary> 
		[DispId (322557057)]
		System.DateTime IssueDate
		{
			// IssueDate has no Set flag and no Reset method, unlike the optional elements. A COM
			// caller cannot tell an unassigned date from the DateTime default.
			get;
			set;
		}
#endregion		
#region issueTime group of public properties
		/// <summary>
		/// The time,assigned by the sender, at which this document was issued. 
		/// </summary> 
		[DispId (322557577)]
		System.DateTime IssueTime
		{
			// IssueTime is also a System.DateTime with no Set or Reset pair. Callers get the date
			// part here as well as the time part and should read only the part they need.
			get;
			set;
		}
#endregion		
#region note group of public methods. For easier usage with collections in COM (like VBA), the non COM visible methods a provided that return the whole collection
		/// <summary>
		/// The Add, Get, Count, Remove and Clear methods are the only way to reach the note
		/// collection from COM. The List property further down is hidden from COM.
		/// </summary>
		[DispId (486151168)]
		void AddNote ( IText note);

		/// <summary>
		/// The index is an int. The base and the behaviour for an out-of-range index belong to the
		/// implementing class, so callers should stay within GetNoteCount.
		/// </summary>
		[DispId (486151169)]
		IText GetNote (int index);
 
		[DispId (486151170)]
		int GetNoteCount();
 
		[DispId (486151171)]
		void RemoveNote(int index);

		[DispId (486151172)]
		void ClearNotes();

		/// <summary>
		/// This property is excluded from COM because generic List types cannot be marshalled to
		/// COM clients. It serves managed callers only.
		/// </summary>
		[ComVisible(false)]
		List<IText> NoteList
		{
			get;
		}
#endregion		
#region cancellationNote group of public properties
		/// <summary>
		/// A note which provides the reason for the cancellationof the order.  A free-form text where the issuer of the order cancellation can describe the reason why this order needs to be cancelled or any other useful comments.
		/// </summary> 
		[DispId (102174159)]
		IText CancellationNote
		{
			get;
			set;
		}

		[DispId (102174160)]
		bool CancellationNoteSet
		{
			get;
		}

		[DispId (102174161)]
		void ResetCancellationNote();
#endregion		
#region orderReference group of public methods. For easier usage with collections in COM (like VBA), the non COM visible methods a provided that return the whole collection
		/// <summary>
		/// In this document, order references form a collection. In IOrderChange the same element
		/// is a single property with different dispatch IDs, so the two interfaces cannot be used
		/// interchangeably for it.
		/// </summary>
		[DispId (522327622)]
		void AddOrderReference ( IOrderReference orderReference);

		[DispId (522327623)]
		IOrderReference GetOrderReference (int index);
 
		[DispId (522327624)]
		int GetOrderReferenceCount();
 
		[DispId (522327625)]
		void RemoveOrderReference(int index);

		[DispId (522327626)]
		void ClearOrderReferences();

		/// <summary>
		/// This list is hidden from COM, like the other List properties. Managed code can change
		/// the collection through it without going through the Add and Remove methods.
		/// </summary>
		[ComVisible(false)]
		List<IOrderReference> OrderReferenceList
		{
			get;
		}
#endregion		
#region originatorDocumentReference group of public properties
		/// <summary>
		/// A reference to a document issued by the party that originated the transaction . This could, for example, be a contract or a request for proposals.
		/// </summary> 
		[DispId (522493094)]
		IDocumentReference OriginatorDocumentRef
		{
			get;
			set;
		}

		[DispId (522493095)]
		bool OriginatorDocumentRefSet
		{
			get;
		}

		[DispId (522493096)]
		void ResetOriginatorDocumentRef();
#endregion		
#region additionalDocumentReference group of public methods. For easier usage with collections in COM (like VBA), the non COM visible methods a provided that return the whole collection
		[DispId (37889178)]
		void AddAdditionalDocumentRef ( IDocumentReference additionalDocumentReference);

		[DispId (37889179)]
		IDocumentReference GetAdditionalDocumentRef (int index);
 
		[DispId (37889180)]
		int GetAdditionalDocumentRefCount();
 
		[DispId (37889181)]
		void RemoveAdditionalDocumentRef(int index);

		[DispId (37889182)]
		void ClearAdditionalDocumentRefs();

		[ComVisible(false)]
		List<IDocumentReference> AdditionalDocumentRefList
		{
			get;
		}
#endregion		
#region contract group of public methods. For easier usage with collections in COM (like VBA), the non COM visible methods a provided that return the whole collection
		[DispId (116871186)]
		void AddContract ( IContract contract);

		[DispId (116871187)]
		IContract GetContract (int index);
 
		[DispId (116871188)]
		int GetContractCount();
 
		[DispId (116871189)]
		void RemoveContract(int index);

		[DispId (116871190)]
		void ClearContracts();

		[ComVisible(false)]
		List<IContract> ContractList
		{
			get;
		}
#endregion		
#region signature group of public methods. For easier usage with collections in COM (like VBA), the non COM visible methods a provided that return the whole collection
		/// <summary>
		/// Signatures use the same dispatch IDs here as in IOrderChange, so one late-bound script
		/// can handle either document type.
		/// </summary>
		[DispId (647215105)]
		void AddSignature ( ISignature signature);

		[DispId (647215106)]
		ISignature GetSignature (int index);
 
		[DispId (647215107)]
		int GetSignatureCount();
 
		[DispId (647215108)]
		void RemoveSignature(int index);

		[DispId (647215109)]
		void ClearSignatures();

		[ComVisible(false)]
		List<ISignature> SignatureList
		{
			get;
		}
#endregion		
#region buyerCustomerParty group of public properties
		/// <summary>
		/// The party receiving the renewal order (e.g. the agent or buyer).
		/// </summary> 
		[DispId (89953392)]
		ICustomerParty BuyerCustomerParty
		{
			get;
			set;
		}

		[DispId (89953393)]
		bool BuyerCustomerPartySet
		{
			get;
		}

		[DispId (89953394)]
		void ResetBuyerCustomerParty();
#endregion		
#region sellerSupplierParty group of public properties
		/// <summary>
		/// The party sending the order cancellation.
		/// </summary> 
		[DispId (643183216)]
		ISupplierParty SellerSupplierParty
		{
			get;
			set;
		}

		/// <summary>
		/// The ID for SellerSupplierPartySet skips one number after the property ID. Keep the
		/// existing numbers rather than renumbering to close the gap.
		/// </summary>
		[DispId (643183218)]
		bool SellerSupplierPartySet
		{
			get;
		}

		[DispId (643183219)]
		void ResetSellerSupplierParty();
#endregion		
#region originatorCustomerParty group of public properties
		/// <summary>
		/// The party or entity that originated this exchange without any intermediaries.
		/// </summary> 
		[DispId (522493040)]
		ICustomerParty OriginatorCustomerParty
		{
			get;
			set;
		}

		[DispId (522493041)]
		bool OriginatorCustomerPartySet
		{
			get;
		}

		[DispId (522493042)]
		void ResetOriginatorCustomerParty();
#endregion		
#region additional methods of the class. All of these methods take no parameters
		/// <summary>
		/// Access the namespace URI of the UBL document type
		/// </summary> 
		[DispId (5)]
		string NamespaceUri
		{
			get;
		}

		/// <summary>
		/// Returns the document as XML string
		/// </summary> 
		[DispId (16)]
		[return: MarshalAs (UnmanagedType.IUnknown)]
		object GetDocumentAsText();


		/// <summary>
		/// Returns the document as byte array, filled in a variant
		/// </summary> 
		[DispId (32)]
		[return: MarshalAs (UnmanagedType.IUnknown)]
		object GetDocumentAsBinary();

		/// <summary>
		/// This is the counterpart of the two getters above. It takes an object marshalled as
		/// IUnknown, so a caller passes the same kind of value those methods return.
		/// </summary>
		[DispId (48)]
		void SetDocument ([MarshalAs (UnmanagedType.IUnknown)] object doc);

		/// <summary>
		/// save the XML document to a file
		/// </summary> 
		[DispId (272)]
		void Write (string fileName);

		/// <summary>
		/// load the XML document from a file
		/// </summary> 
		[DispId (288)]
		void Read (string fileName);

		/// <summary>
		/// This takes a reference string for a style sheet to associate with the output. It is
		/// separate from Write, so it has to be called before Write to have any effect on the saved
		/// file.
		/// </summary>
		[DispId (304)]
		void AssignStyleSheet (string styleSheetReference);

		/// <summary>
		/// The encoding is passed by name as a string. It affects output only, so it belongs before
		/// Write or the text and binary getters.
		/// </summary>
		[DispId (320)]
		void SetOutputEncoding (string encoding);
#endregion
	}
}
