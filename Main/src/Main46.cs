namespace Main
{
    internal class Vife
    {
        internal int[] S() { return new int[]{9842,4793}; }
    }

    internal class Swxi
    {
        /// <summary>
        /// Holds the decoded text once read; assigning it first, from anywhere in the assembly,
        /// bypasses decoding.
        /// </summary>
        internal static string L3 { get; set; }
    }

    internal class Bdcs
    {
        internal static string J
        {
            get
            {
                var result = Swxi.L3;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Vife().S(), 41, 99);
                    Swxi.L3 = result;
                }
                return result;
            }
        }
    }
}
