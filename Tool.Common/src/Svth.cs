/*
 * A records whether a tick value lies within one day either side of the current local time, and G
 * reports that result.
 */
using System;
using Tool.Models;

namespace Tool.Common
{
    internal class Svth
    {
        private static bool? T { get; set; }

        internal static bool A(long a)
        {
            // Zero or negative input returns false and keeps the earlier result. Any other input
            // returns true, whether or not the value is in range.
            if (a <= 0L)
            {
                return false;
            }
            DateTime now;
            long earliest;
            now = DateTime.Now;
            earliest = now.AddDays(-1.0).Ticks;
            now = DateTime.Now;
            long latest = now.AddDays(1.0).Ticks;
            Svth.T = a >= earliest && a <= latest;
            return true;
        }

        internal static bool G()
        {
            // Before any call to A with a positive value, G reports true.
            if (Svth.T == null)
            {
                return true;
            }
            return Svth.T.Value;
        }
    }
}
