namespace Main
{
    internal class Doss
    {
        /// <summary>
        /// Returns a fresh array each call, so nothing T does to it carries into a later decode.
        /// </summary>
        internal int[] B() { return new int[]{273,513,249,369}; }
    }

    internal class Sibb
    {
        internal static string Ga { get; set; }
    }

    internal class Tens
    {
        internal static string I
        {
            get
            {
                var result = Sibb.Ga;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Doss().B(), 49, 4);
                    Sibb.Ga = result;
                }
                return result;
            }
        }
    }
}
