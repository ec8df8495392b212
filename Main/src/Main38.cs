namespace Main
{
    internal class Euluw
    {
        /// <summary>
        /// Returns a fresh array each call, so nothing T does to it carries into a later decode.
        /// </summary>
        internal int[] K2() { return new int[]{3394}; }
    }

    internal class Fbnb
    {
        internal static string Nu { get; set; }
    }

    internal class Svst
    {
        internal static string Yt
        {
            get
            {
                var result = Fbnb.Nu;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Euluw().K2(), 34, 28);
                    Fbnb.Nu = result;
                }
                return result;
            }
        }
    }
}
