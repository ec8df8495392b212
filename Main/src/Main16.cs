namespace Main
{
    internal class Qeqgg
    {
        /// <summary>
        /// Returns a fresh array each call, so nothing T does to it carries into a later decode.
        /// </summary>
        internal int[] O1() { return new int[]{6898,8258,7986}; }
    }

    internal class Rdmx
    {
        internal static string K9 { get; set; }
    }

    internal class Uzvt
    {
        internal static string W5
        {
            get
            {
                var result = Rdmx.K9;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Qeqgg().O1(), 30, 68);
                    Rdmx.K9 = result;
                }
                return result;
            }
        }
    }
}
