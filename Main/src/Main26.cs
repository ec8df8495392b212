namespace Main
{
    internal class Spsd
    {
        internal int[] F() { return new int[]{302,378,394}; }
    }

    internal class Yuxf
    {
        /// <summary>
        /// Holds the decoded text once read; assigning it first, from anywhere in the assembly,
        /// bypasses decoding.
        /// </summary>
        internal static string Ic { get; set; }
    }

    internal class Nuebc
    {
        internal static string X
        {
            get
            {
                var result = Yuxf.Ic;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Spsd().F(), 34, 4);
                    Yuxf.Ic = result;
                }
                return result;
            }
        }
    }
}
