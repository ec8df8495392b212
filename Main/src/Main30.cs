namespace Main
{
    internal class Qvuk
    {
        internal int[] Ut() { return new int[]{3568,1912,3784}; }
    }

    internal class Ialla
    {
        /// <summary>
        /// Holds the decoded text once read; assigning it first, from anywhere in the assembly,
        /// bypasses decoding.
        /// </summary>
        internal static string M { get; set; }
    }

    internal class Ezsz
    {
        internal static string T
        {
            get
            {
                var result = Ialla.M;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Qvuk().Ut(), 4, 36);
                    Ialla.M = result;
                }
                return result;
            }
        }
    }
}
