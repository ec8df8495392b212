namespace Main
{
    internal class Ftrqa
    {
        internal int[] I5() { return new int[]{2705,2630,1305,1980,2205}; }
    }

    internal class Mvbd
    {
        /// <summary>
        /// Separate cache class: setting this back to null makes the next read of W decode again.
        /// </summary>
        internal static string W5 { get; set; }
    }

    internal class Xvlcg
    {
        internal static string W
        {
            get
            {
                var result = Mvbd.W5;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Ftrqa().I5(), 55, 25);
                    Mvbd.W5 = result;
                }
                return result;
            }
        }
    }
}
