namespace Main
{
    internal class Zroeg
    {
        /// <summary>
        /// Returns a fresh array each call, so nothing T does to it carries into a later decode.
        /// </summary>
        internal int[] V3() { return new int[]{5471}; }
    }

    internal class Qqed
    {
        internal static string Bk { get; set; }
    }

    internal class Bkzhn
    {
        internal static string E
        {
            get
            {
                var result = Qqed.Bk;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Zroeg().V3(), 4, 71);
                    Qqed.Bk = result;
                }
                return result;
            }
        }
    }
}
