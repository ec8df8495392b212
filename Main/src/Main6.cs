namespace Main
{
    internal class Vjjdy
    {
        internal int[] J() { return new int[]{3035}; }
    }

    internal class Grklm
    {
        /// <summary>
        /// Separate cache class: setting this back to null makes the next read of Yu decode again.
        /// </summary>
        internal static string Ts { get; set; }
    }

    internal class Anov
    {
        internal static string Yu
        {
            get
            {
                var result = Grklm.Ts;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Vjjdy().J(), 38, 27);
                    Grklm.Ts = result;
                }
                return result;
            }
        }
    }
}
