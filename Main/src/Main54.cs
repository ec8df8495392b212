namespace Main
{
    internal class Palwa
    {
        /// <summary>
        /// Returns a fresh array each call, so nothing T does to it carries into a later decode.
        /// </summary>
        internal int[] Zp() { return new int[]{4089,4011,2841,4557,4362}; }
    }

    internal class Qdjmt
    {
        internal static string Y { get; set; }
    }

    internal class Puwh
    {
        internal static string Db
        {
            get
            {
                var result = Qdjmt.Y;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Palwa().Zp(), 33, 39);
                    Qdjmt.Y = result;
                }
                return result;
            }
        }
    }
}
