// Stand-in for the DxUtility library's DxUtility.Maths.MathHelper (the author's own library, not served).
using System;

namespace DxUtility.Maths
{
    public static class MathHelper
    {
        static decimal Scale(int digits)
        {
            decimal f = 1;
            for (int i = 0; i < digits; i++) f *= 10;
            return f;
        }

        /// <summary>Rounds up (towards +infinity) to the given number of decimals.</summary>
        public static decimal ToRoundUp(decimal v, int digits)
        {
            var f = Scale(Math.Max(0, digits));
            return Math.Ceiling(v * f) / f;
        }

        /// <summary>Rounds down (towards -infinity) to the given number of decimals.</summary>
        public static decimal ToRoundDown(decimal v, int digits)
        {
            var f = Scale(Math.Max(0, digits));
            return Math.Floor(v * f) / f;
        }
    }
}
