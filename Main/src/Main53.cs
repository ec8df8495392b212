namespace Main
{
    internal class Tfmp
    {
        internal int[] Y() { return new int[]{1555,1411,2167,1807,2239,1465,2185}; }
    }

    internal class Clvr
    {
        internal static string M { get; set; }
    }

    internal class Kpal
    {
        internal static string Es
        {
            get
            {
                var result = Clvr.M;
                // Null means not decoded yet; if T returns null, nothing is cached and every later
                // read retries.
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Tfmp().Y(), 43, 18);
                    Clvr.M = result;
                }
                return result;
            }
        }
    }
}
