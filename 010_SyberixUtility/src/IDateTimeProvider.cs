/*
 * Supplies the current time; the SAML parser reads Now from it for validity checks.
 */
using System;

namespace Syberix.Utility
{
    public interface IDateTimeProvider
    {
        DateTime Now { get; }
    }
}
