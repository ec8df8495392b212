namespace Main
{
    internal class Znel
    {
        internal int[] D() { return new int[]{3027,2143,3105,2065}; }
    }

    internal class Vyeo
    {
        /// <summary>
        /// Separate cache class: setting this back to null makes the next read of U decode again.
        /// </summary>
        internal static string X { get; set; }
    }

    internal class Uvva
    {
        internal static string U
        {
            get
            {
                var result = Vyeo.X;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Znel().D(), 11, 26);
                    Vyeo.X = result;
                }
                return result;
            }
        }
    }
}
