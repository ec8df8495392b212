/*
 * Ndsm holds a code, A0, and six flags, A1 to A6. Cdp holds the Font, Link and BgImg flags. Every
 * flag defaults to true.
 */
using System;
using System.Security.Cryptography;

namespace Tool.Models
{
    internal class Ndsm
    {
        internal Int32 A0 { get; set; }
        /// <summary>
        /// IsPi is true only when A0 is 0, 1, 2 or 4; for example, an A0 of 3 gives false.
        /// </summary>
        internal bool IsPi => A0 == 0 || A0 == 1 || A0 == 2 || A0 == 4;

        /// <summary>
        /// IsDf is true when IsPi holds or any of A1 to A6 is set, so with the default flags it is
        /// true for every A0. For example, A0 = 3 gives false only once all six flags are cleared.
        /// </summary>
        internal bool IsDf {
            get {
                if (IsPi) return true;
                if (A1) return true;
                if (A2) return true;
                if (A3) return true;
                if (A4) return true;
                if (A5) return true;
                if (A6) return true;
                return false;
            }
        }

        internal bool A1 { get; set; } = true;
        internal bool A2 { get; set; } = true;
        internal bool A3 { get; set; } = true;
        internal bool A4 { get; set; } = true;
        internal bool A5 { get; set; } = true;
        internal bool A6 { get; set; } = true;
    }

    internal class Cdp
    {
        public bool Font { get; set; } = true;
        public bool Link { get; set; } = true;
        public bool BgImg { get; set; } = true;
    }
}
