namespace Main
{
    internal class Lyxc
    {
        internal int[] W() { return new int[]{10146,11910,8480,5638,10636,6912}; }
    }

    internal class Dhtl
    {
        internal static string N { get; set; }
    }

    internal class Wumh
    {
        internal static string I
        {
            get
            {
                var result = Dhtl.N;
                // Null means not decoded yet; if T returns null, nothing is cached and the next
                // read retries.
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Lyxc().W(), 52, 98);
                    Dhtl.N = result;
                }
                return result;
            }
        }
    }
}
