namespace Main
{
    internal class Babx
    {
        internal int[] T1() { return new int[]{4114,3759,7806,8374,3617}; }
    }

    internal class Rtcru
    {
        internal static string Rv { get; set; }
    }

    internal class Tjwg
    {
        internal static string J0
        {
            get
            {
                var result = Rtcru.Rv;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Babx().T1(), 67, 71);
                    // Stored before returning so later reads skip T; a null result is not kept and
                    // reruns T.
                    Rtcru.Rv = result;
                }
                return result;
            }
        }
    }
}
