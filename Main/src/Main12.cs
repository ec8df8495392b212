namespace Main
{
    internal class Dblel
    {
        internal int[] P8() { return new int[]{2133,2133,1305,1287,999,1107,1017}; }
    }

    internal class Eojm
    {
        internal static string G0 { get; set; }
    }

    internal class Jbce
    {
        internal static string G
        {
            get
            {
                var result = Eojm.G0;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Dblel().P8(), 99, 18);
                    // Stored before returning so later reads skip T; a null result is not kept and
                    // reruns T.
                    Eojm.G0 = result;
                }
                return result;
            }
        }
    }
}
