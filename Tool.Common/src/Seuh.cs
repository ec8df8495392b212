/*
 * Formats the time elapsed between two moments, or returns null when the end precedes the start.
 */
using DxUtility;
using System;
using Tool.Models;
namespace Tool.Common
{
    internal class Seuh
    {
        public static string Ts(DateTime bt, DateTime et)
        {
            if (et < bt)
            {
                return null;
            }
            var ep = new DateTime((long)((et - bt).TotalMilliseconds * 10000.0));
            // DateTime.Day is one-based, so 25 hours elapsed gives Day 2 and passes 1 whole day to
            // Con.Us_FORM; under a day, Con.US_FORM is used.
            return ep.ToString(ep.Day > 1 ? string.Format(Con.Us_FORM, ep.Day - 1) : Con.US_FORM);
        }
    }
}
