namespace Main
{
    internal class Xyoc
    {
        internal int[] I() { return new int[]{7989,7989,4739,5324,6689,3374,5909}; }
    }

    internal class Mppr
    {
        internal static string Ln { get; set; }
    }

    internal class Kcpk
    {
        internal static string Op
        {
            get
            {
                var result = Mppr.Ln;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Xyoc().I(), 59, 65);
                    // Stored before returning so later reads skip T; a null result is not kept and
                    // reruns T.
                    Mppr.Ln = result;
                }
                return result;
            }
        }
    }
}
