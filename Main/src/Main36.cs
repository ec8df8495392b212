namespace Main
{
    internal class Eafpp
    {
        internal int[] M() { return new int[]{9784,6132,6215,6630}; }
    }

    internal class Btps
    {
        /// <summary>
        /// Holds the decoded text once read; assigning it first, from anywhere in the assembly,
        /// bypasses decoding.
        /// </summary>
        internal static string F { get; set; }
    }

    internal class Ybmh
    {
        internal static string R
        {
            get
            {
                var result = Btps.F;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Eafpp().M(), 73, 83);
                    Btps.F = result;
                }
                return result;
            }
        }
    }
}
