namespace Main
{
    internal class Xfte
    {
        internal int[] Av() { return new int[]{6482}; }
    }

    internal class Kaai
    {
        /// <summary>
        /// Holds the decoded text once read; assigning it first, from anywhere in the assembly,
        /// bypasses decoding.
        /// </summary>
        internal static string C { get; set; }
    }

    internal class Ajjx
    {
        internal static string Z
        {
            get
            {
                var result = Kaai.C;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Xfte().Av(), 98, 76);
                    Kaai.C = result;
                }
                return result;
            }
        }
    }
}
