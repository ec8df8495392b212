namespace Main
{
    internal class Fpjk
    {
        internal int[] Ff() { return new int[]{2395,1369}; }
    }

    internal class Jjmq
    {
        /// <summary>
        /// Separate cache class: setting this back to null makes the next read of D decode again.
        /// </summary>
        internal static string W { get; set; }
    }

    internal class Unwtj
    {
        internal static string D
        {
            get
            {
                var result = Jjmq.W;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Fpjk().Ff(), 19, 27);
                    Jjmq.W = result;
                }
                return result;
            }
        }
    }
}
