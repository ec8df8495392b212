namespace Main
{
    internal class Qjpb
    {
        internal int[] U() { return new int[]{4994,6618,6154,7024,6850}; }
    }

    internal class Sjgm
    {
        internal static string Mg { get; set; }
    }

    internal class Wvqb
    {
        internal static string Bg
        {
            get
            {
                var result = Sjgm.Mg;
                // Null means not decoded yet; if T returns null, nothing is cached and the next
                // read retries.
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Qjpb().U(), 6, 58);
                    Sjgm.Mg = result;
                }
                return result;
            }
        }
    }
}
