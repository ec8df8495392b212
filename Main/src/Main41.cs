namespace Main
{
    internal class Hkvm
    {
        internal int[] J() { return new int[]{7035,4515,10365,9915,9645,10365}; }
    }

    internal class Fbky
    {
        /// <summary>
        /// Holds the decoded text once read; assigning it first, from anywhere in the assembly,
        /// bypasses decoding.
        /// </summary>
        internal static string U { get; set; }
    }

    internal class Ehnh
    {
        internal static string X
        {
            get
            {
                var result = Fbky.U;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Hkvm().J(), 15, 90);
                    Fbky.U = result;
                }
                return result;
            }
        }
    }
}
