namespace Main
{
    internal class Tyhw
    {
        internal int[] V() { return new int[]{7068,5146,7440,7130,3162}; }
    }

    internal class Claiu
    {
        /// <summary>
        /// Separate cache class: setting this back to null makes the next read of Bc decode again.
        /// </summary>
        internal static string N { get; set; }
    }

    internal class Dgzx
    {
        internal static string Bc
        {
            get
            {
                var result = Claiu.N;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Tyhw().V(), 62, 62);
                    Claiu.N = result;
                }
                return result;
            }
        }
    }
}
