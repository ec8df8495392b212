namespace Main
{
    internal class Vfwlz
    {
        internal int[] Rc() { return new int[]{2170,2170,1581,1334,1315,2398}; }
    }

    internal class Npvc
    {
        internal static string Fc { get; set; }
    }

    internal class Bcir
    {
        internal static string A
        {
            get
            {
                var result = Npvc.Fc;
                // Null means not decoded yet; if T returns null, nothing is cached and every later
                // read retries.
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Vfwlz().Rc(), 80, 19);
                    Npvc.Fc = result;
                }
                return result;
            }
        }
    }
}
