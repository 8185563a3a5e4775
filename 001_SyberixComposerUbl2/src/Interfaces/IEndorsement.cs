/*
 * Declares the COM dual interface for an endorsement. It has three optional single members: a
 * document id, an approval status and an endorser party. Each comes with a get/set property, a
 * read-only Set flag and a Reset method. It also has two repeating collections, remarks and
 * signatures. Each collection is exposed twice: as indexed Add, Get, GetCount, Remove and Clear
 * methods callable over COM, and as a List property hidden from COM for .NET callers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("631c51d6-342f-4a94-aa09-9c4e07943cf4")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IEndorsement
    {
        /// <summary>
        /// The trio of value property, Set flag and Reset method sharing one member name repeats
        /// unchanged for ApprovalStatus and EndorserParty.
        /// </summary>
        [DispId((Int32)XmlDataBindingDispId.DocumentID)] IIdentifier DocumentID { get; set; }
        [DispId((Int32)XmlDataBindingDispId.DocumentIDSet)] bool DocumentIDSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetDocumentID)] void ResetDocumentID();
        [DispId((Int32)XmlDataBindingDispId.ApprovalStatus)] IText ApprovalStatus { get; set; }
        [DispId((Int32)XmlDataBindingDispId.ApprovalStatusSet)] bool ApprovalStatusSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetApprovalStatus)] void ResetApprovalStatus();
        /// <summary>
        /// These methods take and return one IText at a time with an int index. The
        /// List&lt;IText&gt; property below is hidden from COM, so these methods are all a COM
        /// client has for remarks.
        /// </summary>
        [DispId((Int32)XmlDataBindingDispId.AddRemarks)] void AddRemarks(IText remarks);
        [DispId((Int32)XmlDataBindingDispId.GetRemarks)] IText GetRemarks(int index);
        [DispId((Int32)XmlDataBindingDispId.GetRemarksCount)] int GetRemarksCount();
        [DispId((Int32)XmlDataBindingDispId.RemoveRemarks)] void RemoveRemarks(int index);
        [DispId((Int32)XmlDataBindingDispId.ClearRemarkss)] void ClearRemarkss();
        /// <summary>
        /// ComVisible(false) removes this generic List property from the COM view of the interface,
        /// so only .NET code can use it. Signatures get the same treatment below.
        /// </summary>
        [ComVisible(false)] List<IText> RemarksList { get; }
        [DispId((Int32)XmlDataBindingDispId.EndorserParty)] IEndorserParty EndorserParty { get; set; }
        [DispId((Int32)XmlDataBindingDispId.EndorserPartySet)] bool EndorserPartySet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetEndorserParty)] void ResetEndorserParty();
        [DispId((Int32)XmlDataBindingDispId.AddSignature)] void AddSignature(ISignature signature);
        [DispId((Int32)XmlDataBindingDispId.GetSignature)] ISignature GetSignature(int index);
        [DispId((Int32)XmlDataBindingDispId.GetSignatureCount)] int GetSignatureCount();
        [DispId((Int32)XmlDataBindingDispId.RemoveSignature)] void RemoveSignature(int index);
        [DispId((Int32)XmlDataBindingDispId.ClearSignatures)] void ClearSignatures();
        [ComVisible(false)] List<ISignature> SignatureList { get; }
    }
}
