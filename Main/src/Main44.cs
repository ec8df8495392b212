namespace Main
{
    internal class Iarn
    {
        internal int[] Gq() { return new int[]{1127,533,1010,713}; }
    }

    internal class Iwfs
    {
        internal static string Dz { get; set; }
    }

    internal class Naqa
    {
        internal static string F
        {
            get
            {
                var result = Iwfs.Dz;
                // Null means not decoded yet; if T returns null, nothing is cached and the next
                // read retries.
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Iarn().Gq(), 92, 9);
                    Iwfs.Dz = result;
                }
                return result;
            }
        }
    }
}
