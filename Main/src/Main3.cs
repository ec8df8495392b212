namespace Main
{
    internal class Uvbz
    {
        /// <summary>
        /// Returns a fresh array each call, so nothing T does to it carries into a later decode.
        /// </summary>
        internal int[] P() { return new int[]{1741}; }
    }

    internal class Gpuo
    {
        internal static string Es { get; set; }
    }

    internal class Lxcrv
    {
        internal static string Fq
        {
            get
            {
                var result = Gpuo.Es;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Uvbz().P(), 21, 20);
                    Gpuo.Es = result;
                }
                return result;
            }
        }
    }
}
