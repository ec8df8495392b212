/*
 * Computes one string with T from {7425}, 75 and 75 on first read and keeps it in
 * EncodedText15Cache for every later read.
 */
namespace Main
{
    internal class EncodedText15Data
    {
        internal int[] Get()
        {
            return new int[]{
                7425
            };
        }
    }

    internal class EncodedText15Cache
    {
        /// <summary>
        /// Starts null and has an internal setter, so any code in the assembly can set it back to
        /// null and force the next read of EncodedText15.Value to call T again.
        /// </summary>
        internal static string Value
        {
            get;
            set;
        }
    }

    internal class EncodedText15
    {
        internal static string Value
        {
            get
            {
                string a = EncodedText15Cache.Value;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new EncodedText15Data().Get(), 75, 75);
                    EncodedText15Cache.Value = a;
                }
                return a;
            }
        }
    }
}
