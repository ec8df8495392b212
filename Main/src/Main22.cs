namespace Main
{
    internal class Zdmu
    {
        internal int[] Tz() { return new int[]{584,389,619,484,424,289,444}; }
    }

    internal class Zmgc
    {
        internal static string Ag { get; set; }
    }

    internal class Cfai
    {
        internal static string C
        {
            get
            {
                var result = Zmgc.Ag;
                // Null means not decoded yet; if T returns null, nothing is cached and the next
                // read retries.
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Zdmu().Tz(), 44, 5);
                    Zmgc.Ag = result;
                }
                return result;
            }
        }
    }
}
