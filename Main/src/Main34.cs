namespace Main
{
    internal class Phrw
    {
        internal int[] Ur() { return new int[]{8308,6625,6922,8704}; }
    }

    internal class Hmwdg
    {
        internal static string Md { get; set; }
    }

    internal class Kyfg
    {
        internal static string V6
        {
            get
            {
                var result = Hmwdg.Md;
                // Null means not decoded yet; if T returns null, nothing is cached and the next
                // read retries.
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Phrw().Ur(), 91, 99);
                    Hmwdg.Md = result;
                }
                return result;
            }
        }
    }
}
