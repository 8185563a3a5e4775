using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	[Guid("1834a8d8-3802-4060-ad09-322faac693b6")]
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IRetailEvent
	{
		[DispId(704643161)] IUBLExtensions UBLExtensions { get; set; }
		[DispId(704643162)] bool UBLExtensionsSet { get; }
		[DispId(704643163)] void ResetUBLExtensions();
		[DispId(704643148)] IIdentifier UBLVersionID { get; set; }
		[DispId(704643154)] bool UBLVersionIDSet { get; }
		[DispId(704643155)] void ResetUBLVersionID();
		[DispId(123326756)] IIdentifier CustomizationID { get; set; }
		[DispId(123326759)] bool CustomizationIDSet { get; }
		[DispId(123326760)] void ResetCustomizationID();
		[DispId(556243236)] IIdentifier ProfileID { get; set; }
		[DispId(556243237)] bool ProfileIDSet { get; }
		[DispId(556243238)] void ResetProfileID();
		[DispId(556243113)] IIdentifier ProfileExecutionID { get; set; }
		[DispId(556243114)] bool ProfileExecutionIDSet { get; }
		[DispId(556243115)] void ResetProfileExecutionID();
		[DispId(306184192)] IIdentifier ID { get; set; }
		[DispId(306184193)] bool IDSet { get; }
		[DispId(306184194)] void ResetID();
		[DispId(116942126)] bool CopyIndicator { get; set; }
		[DispId(116942127)] bool CopyIndicatorSet { get; }
		[DispId(116942128)] void ResetCopyIndicator();
		[DispId(704643753)] IIdentifier UUID { get; set; }
		[DispId(704643754)] bool UUIDSet { get; }
		[DispId(704643755)] void ResetUUID();
		[DispId(322557057)] DateTime IssueDate { get; set; }
		[DispId(322557577)] DateTime IssueTime { get; set; }
		[DispId(486151168)] void AddNote(IText note);
		[DispId(486151169)] IText GetNote(int index);
		[DispId(486151170)] int GetNoteCount();
		[DispId(486151171)] void RemoveNote(int index);
		[DispId(486151172)] void ClearNotes();
		#if NET6_0
		System.Collections.Generic.List<IText> NoteList { get; }
		#else
		[ComVisible(false)] System.Collections.Generic.List<IText> NoteList { get; }
		#endif
		[DispId(609879214)] IName RetailEventName { get; set; }
		[DispId(609879215)] bool RetailEventNameSet { get; }
		[DispId(609879216)] void ResetRetailEventName();
		[DispId(609879219)] ICode RetailEventStatusCode { get; set; }
		[DispId(609879220)] bool RetailEventStatusCodeSet { get; }
		[DispId(609879221)] void ResetRetailEventStatusCode();
		[DispId(643182761)] IIdentifier SellerEventID { get; set; }
		[DispId(643182762)] bool SellerEventIDSet { get; }
		[DispId(643182763)] void ResetSellerEventID();
		[DispId(89953449)] IIdentifier BuyerEventID { get; set; }
		[DispId(89953450)] bool BuyerEventIDSet { get; }
		[DispId(89953451)] void ResetBuyerEventID();
		[DispId(140086290)] void AddDescription(IText description);
		[DispId(140086291)] IText GetDescription(int index);
		[DispId(140086292)] int GetDescriptionCount();
		[DispId(140086293)] void RemoveDescription(int index);
		[DispId(140086294)] void ClearDescriptions();
		#if NET6_0
			System.Collections.Generic.List<IText> DescriptionList { get; }
		#else
			[ComVisible(false)] System.Collections.Generic.List<IText> DescriptionList { get; }
		#endif
		[DispId(542712852)] IPeriod Period { get; set; }
		[DispId(542712853)] bool PeriodSet { get; }
		[DispId(542712854)] void ResetPeriod();
		[DispId(522493115)] void AddOriginalDocumentRef(IDocumentReference originalDocumentReference);
		[DispId(522493116)] IDocumentReference GetOriginalDocumentRef(int index);
		[DispId(522493117)] int GetOriginalDocumentRefCount();
		[DispId(522493118)] void RemoveOriginalDocumentRef(int index);
		[DispId(522493119)] void ClearOriginalDocumentRefs();
		#if NET6_0
		System.Collections.Generic.List<IDocumentReference> OriginalDocumentRefList { get; }
		#else
		[ComVisible(false)] System.Collections.Generic.List<IDocumentReference> OriginalDocumentRefList { get; }
		#endif
		[DispId(647215105)] void AddSignature(ISignature signature);
		[DispId(647215106)] ISignature GetSignature(int index);
		[DispId(647215107)] int GetSignatureCount();
		[DispId(647215108)] void RemoveSignature(int index);
		[DispId(647215109)] void ClearSignatures();
		#if NET6_0
		System.Collections.Generic.List<ISignature> SignatureList { get; }
		#else
		[ComVisible(false)] System.Collections.Generic.List<ISignature> SignatureList { get; }
		#endif
		[DispId(643240449)] IParty SenderParty { get; set; }
		[DispId(643240450)] bool SenderPartySet { get; }
		[DispId(643240451)] void ResetSenderParty();
		[DispId(609326593)] IParty ReceiverParty { get; set; }
		[DispId(609326594)] bool ReceiverPartySet { get; }
		[DispId(609326595)] void ResetReceiverParty();
		[DispId(89953392)] ICustomerParty BuyerCustomerParty { get; set; }
		[DispId(89953393)] bool BuyerCustomerPartySet { get; }
		[DispId(89953394)] void ResetBuyerCustomerParty();
		[DispId(643183240)] ISupplierParty SellerSupplierParty { get; set; }
		[DispId(643183241)] bool SellerSupplierPartySet { get; }
		[DispId(643183242)] void ResetSellerSupplierParty();
		[DispId(191019119)] void AddEventComment(IEventComment eventComment);
		[DispId(191019120)] IEventComment GetEventComment(int index);
		[DispId(191019121)] int GetEventCommentCount();
		[DispId(191019122)] void RemoveEventComment(int index);
		[DispId(191019123)] void ClearEventComments();
		#if NET6_0
		System.Collections.Generic.List<IEventComment> EventCommentList { get; }
		#else
		[ComVisible(false)] System.Collections.Generic.List<IEventComment> EventCommentList { get; }
		#endif
		[DispId(556250299)] IPromotionalEvent PromotionalEvent { get; set; }
		[DispId(556250300)] bool PromotionalEventSet { get; }
		[DispId(556250301)] void ResetPromotionalEvent();
		[DispId(446270637)] ICode MiscellaneousEventMiscellaneousEventTypeCode { get; set; }
		[DispId(446270638)] bool MiscellaneousEventMiscellaneousEventTypeCodeSet { get; }
		[DispId(446270639)] void ResetMiscellaneousEventMiscellaneousEventTypeCode();
		[DispId(446270629)] void AddMiscellaneousEventEventLineItem(IEventLineItem eventLineItem);
		[DispId(446270630)] IEventLineItem GetMiscellaneousEventEventLineItem(int index);
		[DispId(446270631)] int GetMiscellaneousEventEventLineItemCount();
		[DispId(446270632)] void RemoveMiscellaneousEventEventLineItem(int index);
		[DispId(446270633)] void ClearMiscellaneousEventEventLineItems();
		#if NET6_0
		System.Collections.Generic.List<IEventLineItem> MiscellaneousEventEventLineItemList { get; }
		#else
		[ComVisible(false)] System.Collections.Generic.List<IEventLineItem> MiscellaneousEventEventLineItemList { get; }
		#endif
		[DispId(5)] string NamespaceUri { get; }
		[DispId(16)][return: MarshalAs(UnmanagedType.IUnknown)] object GetDocumentAsText();
		[DispId(32)][return: MarshalAs(UnmanagedType.IUnknown)] object GetDocumentAsBinary();
		[DispId(48)] void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);
		[DispId(272)] void Write(string fileName);
		[DispId(288)] void Read(string fileName);
		[DispId(304)] void AssignStyleSheet(string styleSheetReference);
		[DispId(320)] void SetOutputEncoding(string encoding);
	}
}
