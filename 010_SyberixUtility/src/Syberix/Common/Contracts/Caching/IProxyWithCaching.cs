/*
 * Declares a caching proxy that can prefetch all its data, with a default cache duration.
 */
using System;

namespace Syberix.Common.Contracts.Caching
{
    public interface IProxyWithCaching
    {
        void PrefetchAllData();
        TimeSpan DefaultCacheDuration { get; set; }
    }
}
