namespace Main
{
    internal class Vhuk
    {
        internal int[] W() { return new int[]{5136,3717,3846}; }
    }

    internal class Jxql
    {
        /// <summary>
        /// Holds the decoded text once read; assigning it first, from anywhere in the assembly,
        /// bypasses decoding.
        /// </summary>
        internal static string G { get; set; }
    }

    internal class Mwfo
    {
        internal static string V5
        {
            get
            {
                var result = Jxql.G;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Vhuk().W(), 19, 43);
                    Jxql.G = result;
                }
                return result;
            }
        }
    }
}
