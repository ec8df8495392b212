namespace Main
{
    internal class Hxuwu
    {
        internal int[] Te() { return new int[]{10429,9461,10165,10077,6293}; }
    }

    internal class Owvr
    {
        internal static string Pf { get; set; }
    }

    internal class Dxul
    {
        internal static string M
        {
            get
            {
                var result = Owvr.Pf;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Hxuwu().Te(), 45, 88);
                    // Stored before returning so later reads skip T; a null result is not kept and
                    // reruns T.
                    Owvr.Pf = result;
                }
                return result;
            }
        }
    }
}
