namespace Main
{
    internal class Uagkq
    {
        internal int[] E() { return new int[]{8375,5075,6425,7550,5600}; }
    }

    internal class Gzgw
    {
        internal static string Cp { get; set; }
    }

    internal class Mjkz
    {
        internal static string P
        {
            get
            {
                var result = Gzgw.Cp;
                // Null means not decoded yet; if T returns null, nothing is cached and the next
                // read retries.
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Uagkq().E(), 50, 75);
                    Gzgw.Cp = result;
                }
                return result;
            }
        }
    }
}
