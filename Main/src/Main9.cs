namespace Main
{
    internal class Iqfh
    {
        internal int[] Sx() { return new int[]{1617,1353,2913,2505,1713,2049}; }
    }

    internal class Parg
    {
        /// <summary>
        /// Holds the decoded text once read; assigning it first, from anywhere in the assembly,
        /// bypasses decoding.
        /// </summary>
        internal static string Z { get; set; }
    }

    internal class Cbhit
    {
        internal static string Wp
        {
            get
            {
                var result = Parg.Z;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Iqfh().Sx(), 9, 24);
                    Parg.Z = result;
                }
                return result;
            }
        }
    }
}
