/*
 * Declares a COM-visible communication entry: an optional channel code and optional channel text,
 * each with a set flag and a reset call, plus a plain value string and its format.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true), Guid("1e3a0e40-9305-47be-9152-bface6e5ad27"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICommunication
    {
        [DispId(109099119)]
        IChannelCode ChannelCode { get; set; }
        [DispId(109099120)]
        bool ChannelCodeSet { get; }
        [DispId(109099121)]
        void ResetChannelCode();
        [DispId(109099022)]
        IText Channel { get; set; }
        [DispId(109099023)]
        bool ChannelSet { get; }
        [DispId(109099024)]
        void ResetChannel();
        /// <summary>
        /// Plain string, unlike the channel members, so it has no set flag or reset call.
        /// </summary>
        [DispId(739660805)]
        string Value { get; set; }
        [DispId(739661007)]
        string ValueFormat { get; set; }
    }
}
