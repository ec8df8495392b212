namespace Main
{
    internal class Evjn
    {
        internal int[] A8() { return new int[]{1508,2558,2621}; }
    }

    internal class Hkkgk
    {
        /// <summary>
        /// Holds the decoded text once read; assigning it first, from anywhere in the assembly,
        /// bypasses decoding.
        /// </summary>
        internal static string J { get; set; }
    }

    internal class Bunxf
    {
        internal static string Mj
        {
            get
            {
                var result = Hkkgk.J;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Evjn().A8(), 59, 21);
                    Hkkgk.J = result;
                }
                return result;
            }
        }
    }
}
