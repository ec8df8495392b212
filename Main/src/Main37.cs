namespace Main
{
    internal class Wcco
    {
        internal int[] G() { return new int[]{6309,10029,7425,9099,7239,11238,4728}; }
    }

    internal class Bmfo
    {
        internal static string H { get; set; }
    }

    internal class Bkkgw
    {
        internal static string Q
        {
            get
            {
                var result = Bmfo.H;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Wcco().G(), 78, 93);
                    // Stored before returning so later reads skip T; a null result is not kept and
                    // reruns T.
                    Bmfo.H = result;
                }
                return result;
            }
        }
    }
}
