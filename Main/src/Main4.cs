namespace Main
{
    internal class Ccfx
    {
        internal int[] N() { return new int[]{2878}; }
    }

    internal class Sykn
    {
        internal static string L { get; set; }
    }

    internal class Hjtlr
    {
        internal static string Z
        {
            get
            {
                var result = Sykn.L;
                // Null means not decoded yet; if T returns null, nothing is cached and the next
                // read retries.
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Ccfx().N(), 8, 41);
                    Sykn.L = result;
                }
                return result;
            }
        }
    }
}
