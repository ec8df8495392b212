namespace Main
{
    internal class Cehu
    {
        internal int[] D() { return new int[]{7720}; }
    }

    internal class Cqha
    {
        /// <summary>
        /// Holds the decoded text once read; assigning it first, from anywhere in the assembly,
        /// bypasses decoding.
        /// </summary>
        internal static string O { get; set; }
    }

    internal class Ehpu
    {
        internal static string O
        {
            get
            {
                var result = Cqha.O;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Cehu().D(), 76, 78);
                    Cqha.O = result;
                }
                return result;
            }
        }
    }
}
