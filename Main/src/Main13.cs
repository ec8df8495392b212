namespace Main
{
    internal class Bdew
    {
        internal int[] Tt() { return new int[]{4542,4383,3535,6185,5920}; }
    }

    internal class Fbar
    {
        internal static string F { get; set; }
    }

    internal class Qcwm
    {
        internal static string My
        {
            get
            {
                var result = Fbar.F;
                // Null means not decoded yet; if T returns null, nothing is cached and the next
                // read retries.
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Bdew().Tt(), 90, 53);
                    Fbar.F = result;
                }
                return result;
            }
        }
    }
}
