namespace Main
{
    internal class Owec
    {
        internal int[] Cs() { return new int[]{7521,4146,6771,8571,3921,7371,6096}; }
    }

    internal class Hoas
    {
        internal static string P { get; set; }
    }

    internal class Lqscy
    {
        internal static string Q3
        {
            get
            {
                var result = Hoas.P;
                // Null means not decoded yet; if T returns null, nothing is cached and every later
                // read retries.
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Owec().Cs(), 21, 75);
                    Hoas.P = result;
                }
                return result;
            }
        }
    }
}
