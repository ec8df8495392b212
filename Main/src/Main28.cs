namespace Main
{
    internal class Duql
    {
        /// <summary>
        /// Returns a fresh array each call, so nothing T does to it carries into a later decode.
        /// </summary>
        internal int[] Q8() { return new int[]{3625,5623,3139,2653,4273,5353}; }
    }

    internal class Lesj
    {
        internal static string T { get; set; }
    }

    internal class Qvfjt
    {
        internal static string Z
        {
            get
            {
                var result = Lesj.T;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Duql().Q8(), 61, 54);
                    Lesj.T = result;
                }
                return result;
            }
        }
    }
}
