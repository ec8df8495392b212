namespace Main
{
    internal class Rllu
    {
        internal int[] Bu() { return new int[]{1380,2155,2005,2130,1855,2505,2780}; }
    }

    internal class Toma
    {
        internal static string Pn { get; set; }
    }

    internal class Fnqq
    {
        internal static string Lu
        {
            get
            {
                var result = Toma.Pn;
                // Null means not decoded yet; if T returns null, nothing is cached and every later
                // read retries.
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Rllu().Bu(), 55, 25);
                    Toma.Pn = result;
                }
                return result;
            }
        }
    }
}
