/*
 * Declares a COM-visible dual interface for transaction conditions. ID and action code are single
 * optional values, each with a Set flag and a Reset method. Descriptions and document references
 * are repeating collections, reached through count, indexed get, add, remove and clear methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true)]
    [Guid("b5166e93-47c1-4aa0-abc5-a1d545cdb901")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITransactionConditions
    {
        /// <summary>
        /// ID reuses DispId 0x12400000, and the document reference methods reuse 0x8f1d655 to
        /// 0x8f1d659 from ITradeItemLocationProfile; this is legal because dispatch IDs only need
        /// to be unique within one interface.
        /// </summary>
        [DispId(0x12400000)]
        IIdentifier ID { get; set; }

        [DispId(0x12400001)]
        bool IDSet { get; }

        [DispId(0x12400002)]
        void ResetID();

        [DispId(0x23a246f)]
        ICode ActionCode { get; set; }

        [DispId(0x23a2470)]
        bool ActionCodeSet { get; }

        [DispId(0x23a2471)]
        void ResetActionCode();

        [DispId(0x8598c12)]
        void AddDescription(IText description);

        [DispId(0x8598c13)]
        IText GetDescription(int index);

        [DispId(0x8598c14)]
        int GetDescriptionCount();

        [DispId(0x8598c15)]
        void RemoveDescription(int index);

        [DispId(0x8598c16)]
        void ClearDescriptions();

        [ComVisible(false)]
        List<IText> DescriptionList { get; }

        [DispId(0x8f1d655)]
        void AddDocumentRef(IDocumentReference documentReference);

        [DispId(0x8f1d656)]
        IDocumentReference GetDocumentRef(int index);

        [DispId(0x8f1d657)]
        int GetDocumentRefCount();

        [DispId(0x8f1d658)]
        void RemoveDocumentRef(int index);

        [DispId(0x8f1d659)]
        void ClearDocumentRefs();

        /// <summary>
        /// As with DescriptionList, this list is visible only to .NET callers; COM clients use
        /// GetDocumentRefCount and GetDocumentRef.
        /// </summary>
        [ComVisible(false)]
        List<IDocumentReference> DocumentRefList { get; }
    }
}
