namespace Main
{
    internal class Lhoe
    {
        /// <summary>
        /// Returns a fresh array each call, so nothing T does to it carries into a later decode.
        /// </summary>
        internal int[] F0() { return new int[]{3889,3149,4592,4407}; }
    }

    internal class Vubl
    {
        internal static string Tl { get; set; }
    }

    internal class Hvur
    {
        internal static string T
        {
            get
            {
                var result = Vubl.Tl;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Lhoe().F0(), 78, 37);
                    Vubl.Tl = result;
                }
                return result;
            }
        }
    }
}
