namespace Main
{
    internal class Ogocm
    {
        /// <summary>
        /// Returns a fresh array each call, so nothing T does to it carries into a later decode.
        /// </summary>
        internal int[] U5() { return new int[]{3788,2857}; }
    }

    internal class Awga
    {
        internal static string G3 { get; set; }
    }

    internal class Jexc
    {
        internal static string Oz
        {
            get
            {
                var result = Awga.G3;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Ogocm().U5(), 64, 49);
                    Awga.G3 = result;
                }
                return result;
            }
        }
    }
}
