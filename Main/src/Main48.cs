namespace Main
{
    internal class Amzr
    {
        internal int[] A() { return new int[]{7072,6192}; }
    }

    internal class Pvpw
    {
        /// <summary>
        /// Separate cache class: setting this back to null makes the next read of Nh decode again.
        /// </summary>
        internal static string A { get; set; }
    }

    internal class Edja
    {
        internal static string Nh
        {
            get
            {
                var result = Pvpw.A;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Amzr().A(), 32, 80);
                    Pvpw.A = result;
                }
                return result;
            }
        }
    }
}
