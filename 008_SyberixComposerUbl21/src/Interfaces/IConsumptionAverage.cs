/*
 * Declares the COM-visible dual contract for an average amount with attached descriptions. The
 * amount is one optional value, made of a read-write property, a read-only boolean flag and a
 * reset method on consecutive DispIds. COM callers reach descriptions by index through add, get,
 * count, remove and clear methods, and .NET callers also get a generic list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces {
    [Guid("a31104e4-eb1b-4e86-94c0-692df475f2f2")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IConsumptionAverage {
        [DispId(56805421)]
        IAmount AverageAmount {
            get; set;
        }

        [DispId(56805422)]
        bool AverageAmountSet {
            get;
        }

        [DispId(56805423)]
        void ResetAverageAmount();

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

        [ComVisible(false)]
        List<IText> DescriptionList {
            get;
        }
    }
}
