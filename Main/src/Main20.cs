namespace Main
{
    internal class Gbdp
    {
        /// <summary>
        /// Returns a fresh array each call, so nothing T does to it carries into a later decode.
        /// </summary>
        internal int[] X() { return new int[]{2763,1521}; }
    }

    internal class Atmg
    {
        internal static string Z { get; set; }
    }

    internal class Ukwh
    {
        internal static string Vz
        {
            get
            {
                var result = Atmg.Z;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Gbdp().X(), 3, 23);
                    Atmg.Z = result;
                }
                return result;
            }
        }
    }
}
