namespace Main
{
    internal class Maur
    {
        internal int[] P0() { return new int[]{3601,7241,4706,4771}; }
    }

    internal class Oade
    {
        internal static string B { get; set; }
    }

    internal class Zuxj
    {
        internal static string G
        {
            get
            {
                var result = Oade.B;
                // Null means not decoded yet; if T returns null, nothing is cached and the next
                // read retries.
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Maur().P0(), 91, 65);
                    Oade.B = result;
                }
                return result;
            }
        }
    }
}
