/*
 * B returns the text unchanged when M is off, the text is blank or it is over 1,000,000
 * characters; otherwise it calls D, which also returns it unchanged. A turns M off.
 */
using DxUtility;
using System;
using Tool.Models;

namespace Tool.Common
{
    internal class Tyxh
    {
        private static bool M { get; set; }

        internal static void A(Ttdw md)
        {
            M = false;
        }

        internal static string B(string s)
        {
            if (!M || s.IsWhiteSpace()) { return s; }
            if (s.Length > 1000000) { return s; }
            return D(s);
        }

        internal static string D(string s)
        {
            return s;
        }

        /// <summary>
        /// Returns true for codes 48–57, 65–90 and 97–122, which are ASCII digits, uppercase and
        /// lowercase letters. It also accepts five further ranges between 13312 and 40917 that have
        /// gaps: 22230 is accepted, while 22231 and 40870 are not.
        /// </summary>
        private static bool E(ConvertUnicodeModel item)
        {
            if (item.Result >= 48 && item.Result <= 57)
            {
                return true;
            }

            if (item.Result >= 65 && item.Result <= 90)
            {
                return true;
            }

            if (item.Result >= 97 && item.Result <= 122)
            {
                return true;
            }
            if (item.Result >= 13312 && item.Result <= 19892)
            {
                return true;
            }
            if (item.Result >= 19968 && item.Result <= 22230)
            {
                return true;
            }
            if (item.Result >= 22303 && item.Result <= 40869)
            {
                return true;
            }
            if (item.Result >= 40884 && item.Result <= 40899)
            {
                return true;
            }
            if (item.Result >= 40903 && item.Result <= 40917)
            {
                return true;
            }

            return false;
        }
    }
}
