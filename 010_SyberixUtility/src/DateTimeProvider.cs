/*
 * Supplies the local system time through the IDateTimeProvider interface.
 */
#region

using System;

#endregion

namespace Syberix.Utility
{
    public class DateTimeProvider : IDateTimeProvider
    {
        public DateTime Now
        {
            get { return DateTime.Now; }
        }
    }
}
