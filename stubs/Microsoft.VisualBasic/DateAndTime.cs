// Stand-in for the Microsoft.VisualBasic runtime that Debian's Mono lacks:
// the DateAndTime module's Now.
using System;

namespace Microsoft.VisualBasic
{
    public static class DateAndTime
    {
        /// <summary>The current local date and time.</summary>
        public static DateTime Now => DateTime.Now;
    }
}
