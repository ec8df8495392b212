namespace Main
{
    internal class Fbhqs
    {
        internal int[] Y() { return new int[]{1123,1025,1221,1781,1053,759}; }
    }

    internal class Rtsxg
    {
        internal static string Z { get; set; }
    }

    internal class Hssr
    {
        internal static string V
        {
            get
            {
                var result = Rtsxg.Z;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Fbhqs().Y(), 87, 14);
                    // Stored before returning so later reads skip T; a null result is not kept and
                    // reruns T.
                    Rtsxg.Z = result;
                }
                return result;
            }
        }
    }
}
