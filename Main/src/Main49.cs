namespace Main
{
    internal class Mljq
    {
        internal int[] E() { return new int[]{825,765,945,745,1125,835}; }
    }

    internal class Pelg
    {
        internal static string I7 { get; set; }
    }

    internal class Krzfn
    {
        internal static string Q7
        {
            get
            {
                var result = Pelg.I7;
                // Null means not decoded yet; if T returns null, nothing is cached and the next
                // read retries.
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Mljq().E(), 45, 10);
                    Pelg.I7 = result;
                }
                return result;
            }
        }
    }
}
