namespace Main
{
    internal class Kplz
    {
        internal int[] F() { return new int[]{8214,7941}; }
    }

    internal class Qpjy
    {
        /// <summary>
        /// Holds the decoded text once read; assigning it first, from anywhere in the assembly,
        /// bypasses decoding.
        /// </summary>
        internal static string A8 { get; set; }
    }

    internal class Gbiv
    {
        internal static string O
        {
            get
            {
                var result = Qpjy.A8;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Kplz().F(), 24, 91);
                    Qpjy.A8 = result;
                }
                return result;
            }
        }
    }
}
