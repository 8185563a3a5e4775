  /*
   * Defines the COM-facing contract for a bill of lading document. Both early-bound and IDispatch
   * callers use this dual interface to fill in header values, parties, the shipment and repeated
   * child elements, then move the whole document as IUnknown objects or by file name. Optional
   * single elements come as a value property, a read-only Set flag and a Reset method, so a caller
   * can ask whether an element is present rather than judging from its value. Repeated elements
   * offer Add, Get by index, Count, Remove by index and Clear for COM, plus a List property hidden
   * from COM for .NET code.
   */
  using System;
  using System.Collections.Generic;
  using System.Runtime.InteropServices;

  namespace Syberix.Composer.Ubl21.Interfaces
  {
  	/// <summary>
  	/// The Guid fixes the interface identifier COM clients bind to, and late-bound callers invoke
  	/// members by the DispId numbers below. Changing either breaks clients already built against
  	/// them, even when the member names stay the same.
  	/// </summary>
  	[ComVisible(true), Guid("efa8ca2a-ccc4-40f9-a557-3ed780982aa2"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
  	public interface IBillOfLading
  	{
  		[DispId(704643161)]
  		IUBLExtensions UBLExtensions { get; set; }
  		[DispId(704643162)]
  		bool UBLExtensionsSet { get; }
  		[DispId(704643163)]
  		void ResetUBLExtensions();
  		[DispId(704643148)]
  		IIdentifier UBLVersionID { get; set; }
  		/// <summary>
  		/// UBLVersionIDSet's DispId, 704643154, is six above its property's 704643148 rather than
  		/// one, unlike most triplets here. DispIds therefore cannot be derived from a property's
  		/// number by arithmetic and must be copied exactly.
  		/// </summary>
  		[DispId(704643154)]
  		bool UBLVersionIDSet { get; }
  		[DispId(704643155)]
  		void ResetUBLVersionID();
  		[DispId(123326756)]
  		IIdentifier CustomizationID { get; set; }
  		[DispId(123326759)]
  		bool CustomizationIDSet { get; }
  		[DispId(123326760)]
  		void ResetCustomizationID();
  		[DispId(556243236)]
  		IIdentifier ProfileID { get; set; }
  		[DispId(556243237)]
  		bool ProfileIDSet { get; }
  		[DispId(556243238)]
  		void ResetProfileID();
  		[DispId(556243113)]
  		IIdentifier ProfileExecutionID { get; set; }
  		[DispId(556243114)]
  		bool ProfileExecutionIDSet { get; }
  		[DispId(556243115)]
  		void ResetProfileExecutionID();
  		/// <summary>
  		/// Members with the same name share one DispId across these interfaces. For example, ID is
  		/// 306184192 here and in IBillingReferenceLine, IBranch, IBudgetAccount and
  		/// IBudgetAccountLine, and Name is 471241728 here and in IBranch.
  		/// </summary>
  		[DispId(306184192)]
  		IIdentifier ID { get; set; }
  		[DispId(306184193)]
  		bool IDSet { get; }
  		[DispId(306184194)]
  		void ResetID();
  		[DispId(102320169)]
  		IIdentifier CarrierAssignedID { get; set; }
  		[DispId(102320170)]
  		bool CarrierAssignedIDSet { get; }
  		[DispId(102320171)]
  		void ResetCarrierAssignedID();
  		[DispId(704643753)]
  		IIdentifier UUID { get; set; }
  		[DispId(704643754)]
  		bool UUIDSet { get; }
  		[DispId(704643755)]
  		void ResetUUID();
  		/// <summary>
  		/// IssueDate and IssueTime are value-typed DateTime with no Set flag or Reset method, so
  		/// through this interface they cannot be reported or cleared as absent the way the other
  		/// optional elements can.
  		/// </summary>
  		[DispId(322557057)]
  		DateTime IssueDate { get; set; }
  		[DispId(322557577)]
  		DateTime IssueTime { get; set; }
  		[DispId(471241728)]
  		IName Name { get; set; }
  		[DispId(471241734)]
  		bool NameSet { get; }
  		[DispId(471241735)]
  		void ResetName();
  		[DispId(140086290)]
  		void AddDescription(IText description);
  		[DispId(140086291)]
  		IText GetDescription(int index);
  		[DispId(140086292)]
  		int GetDescriptionCount();
  		[DispId(140086293)]
  		void RemoveDescription(int index);
  		[DispId(140086294)]
  		void ClearDescriptions();
  		/// <summary>
  		/// ComVisible(false) keeps the generic List out of the COM type, which cannot carry
  		/// List&lt;T&gt;. COM callers reach the descriptions only through the indexed methods
  		/// above.
  		/// </summary>
  		[ComVisible(false)]
  		List<IText> DescriptionList { get; }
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
  		[ComVisible(false)]
  		List<IText> NoteList { get; }
  		[DispId(150066787)]
  		IDocumentStatusCode DocumentStatusCode { get; set; }
  		[DispId(150066788)]
  		bool DocumentStatusCodeSet { get; }
  		[DispId(150066789)]
  		void ResetDocumentStatusCode();
  		[DispId(646234601)]
  		IIdentifier ShippingOrderID { get; set; }
  		[DispId(646234602)]
  		bool ShippingOrderIDSet { get; }
  		[DispId(646234603)]
  		void ResetShippingOrderID();
  		/// <summary>
  		/// ToOrderIndicator and AdValoremIndicator are plain bool values, so a false value alone
  		/// cannot show whether the element was given; the matching Set flag is what tells the two
  		/// cases apart.
  		/// </summary>
  		[DispId(686817769)]
  		bool ToOrderIndicator { get; set; }
  		[DispId(686817770)]
  		bool ToOrderIndicatorSet { get; }
  		[DispId(686817771)]
  		void ResetToOrderIndicator();
  		[DispId(37749449)]
  		bool AdValoremIndicator { get; set; }
  		[DispId(37749450)]
  		bool AdValoremIndicatorSet { get; }
  		[DispId(37749451)]
  		void ResetAdValoremIndicator();
  		[DispId(139571318)]
  		IAmount DeclaredCarriageValueAmount { get; set; }
  		[DispId(139571319)]
  		bool DeclaredCarriageValueAmountSet { get; }
  		[DispId(139571320)]
  		void ResetDeclaredCarriageValueAmount();
  		[DispId(524555566)]
  		void AddOtherInstruction(IText otherInstruction);
  		[DispId(524555567)]
  		IText GetOtherInstruction(int index);
  		[DispId(524555568)]
  		int GetOtherInstructionCount();
  		[DispId(524555569)]
  		void RemoveOtherInstruction(int index);
  		[DispId(524555570)]
  		void ClearOtherInstructions();
  		[ComVisible(false)]
  		List<IText> OtherInstructionList { get; }
  		[DispId(116870657)]
  		IParty ConsignorParty { get; set; }
  		[DispId(116870658)]
  		bool ConsignorPartySet { get; }
  		[DispId(116870659)]
  		void ResetConsignorParty();
  		[DispId(102320646)]
  		IParty CarrierParty { get; set; }
  		[DispId(102320647)]
  		bool CarrierPartySet { get; }
  		[DispId(102320648)]
  		void ResetCarrierParty();
  		[DispId(220374224)]
  		IParty FreightForwarderParty { get; set; }
  		[DispId(220374225)]
  		bool FreightForwarderPartySet { get; }
  		[DispId(220374226)]
  		void ResetFreightForwarderParty();
  		[DispId(646234130)]
  		IShipment Shipment { get; set; }
  		[DispId(646234131)]
  		bool ShipmentSet { get; }
  		[DispId(646234132)]
  		void ResetShipment();
  		[DispId(150066773)]
  		void AddDocumentRef(IDocumentReference documentReference);
  		[DispId(150066774)]
  		IDocumentReference GetDocumentRef(int index);
  		[DispId(150066775)]
  		int GetDocumentRefCount();
  		[DispId(150066776)]
  		void RemoveDocumentRef(int index);
  		[DispId(150066777)]
  		void ClearDocumentRefs();
  		[ComVisible(false)]
  		List<IDocumentReference> DocumentRefList { get; }
  		[DispId(193045057)]
  		void AddExchangeRate(IExchangeRate exchangeRate);
  		[DispId(193045058)]
  		IExchangeRate GetExchangeRate(int index);
  		[DispId(193045059)]
  		int GetExchangeRateCount();
  		[DispId(193045060)]
  		void RemoveExchangeRate(int index);
  		[DispId(193045061)]
  		void ClearExchangeRates();
  		[ComVisible(false)]
  		List<IExchangeRate> ExchangeRateList { get; }
  		[DispId(150066313)]
  		void AddDocumentDistribution(IDocumentDistribution documentDistribution);
  		[DispId(150066314)]
  		IDocumentDistribution GetDocumentDistribution(int index);
  		[DispId(150066315)]
  		int GetDocumentDistributionCount();
  		[DispId(150066316)]
  		void RemoveDocumentDistribution(int index);
  		[DispId(150066317)]
  		void ClearDocumentDistributions();
  		[ComVisible(false)]
  		List<IDocumentDistribution> DocumentDistributionList { get; }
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
  		/// <summary>
  		/// NamespaceUri and the document-level members below use small DispIds (5 to 320), kept
  		/// apart from the large numbers of the element members.
  		/// </summary>
  		[DispId(5)]
  		string NamespaceUri { get; }
  		/// <summary>
  		/// The serialized document comes back marshaled as IUnknown rather than as a string or byte
  		/// array, so a COM caller must query the returned object for the interface it expects.
  		/// </summary>
  		[DispId(16)]
  		[return: MarshalAs(UnmanagedType.IUnknown)]
  		object GetDocumentAsText();
  		[DispId(32)]
  		[return: MarshalAs(UnmanagedType.IUnknown)]
  		object GetDocumentAsBinary();
  		/// <summary>
  		/// SetDocument takes its argument marshaled as IUnknown too, the same form the two getters
  		/// above return.
  		/// </summary>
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
