namespace Main
{
    internal class Dtnt
    {
        /// <summary>
        /// Returns a fresh array each call, so nothing T does to it carries into a later decode.
        /// </summary>
        internal int[] Fy() { return new int[]{507,1227,1057,997}; }
    }

    internal class Tzua
    {
        internal static string W5 { get; set; }
    }

    internal class Xtsq
    {
        internal static string X
        {
            get
            {
                var result = Tzua.W5;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Dtnt().Fy(), 27, 10);
                    Tzua.W5 = result;
                }
                return result;
            }
        }
    }
}
