/*
 * Declares a COM-visible clause contract: an optional identifier with a set flag and a reset call,
 * plus an ordered collection of text content.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true), Guid("48aceca6-e773-4713-bed1-e4dfad8a605c"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IClause
    {
        [DispId(306184192)]
        IIdentifier ID { get; set; }
        [DispId(306184193)]
        bool IDSet { get; }
        [DispId(306184194)]
        void ResetID();
        [DispId(116871177)]
        void AddContent(IText content);
        [DispId(116871178)]
        IText GetContent(int index);
        [DispId(116871179)]
        int GetContentCount();
        [DispId(116871180)]
        void RemoveContent(int index);
        [DispId(116871181)]
        void ClearContents();
        /// <summary>
        /// Hidden from COM because generic lists are not exposed to COM, so COM clients reach
        /// content through the indexed add, get, count, remove and clear methods above.
        /// </summary>
        [ComVisible(false)]
        List<IText> ContentList { get; }
    }
}
