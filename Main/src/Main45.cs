namespace Main
{
    internal class Wsfk
    {
        /// <summary>
        /// Returns a fresh array each call, so nothing T does to it carries into a later decode.
        /// </summary>
        internal int[] C() { return new int[]{224,264,146,270,282,152,218}; }
    }

    internal class Lxqv
    {
        internal static string V { get; set; }
    }

    internal class Xulvo
    {
        internal static string I1
        {
            get
            {
                var result = Lxqv.V;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Wsfk().C(), 44, 2);
                    Lxqv.V = result;
                }
                return result;
            }
        }
    }
}
