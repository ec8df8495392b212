namespace Main
{
    internal class Bbdao
    {
        internal int[] Ad() { return new int[]{2008,1848,1144,1768,2008}; }
    }

    internal class Synd
    {
        /// <summary>
        /// Separate cache class: setting this back to null makes the next read of P decode again.
        /// </summary>
        internal static string M2 { get; set; }
    }

    internal class Fkln
    {
        internal static string P
        {
            get
            {
                var result = Synd.M2;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Bbdao().Ad(), 88, 16);
                    Synd.M2 = result;
                }
                return result;
            }
        }
    }
}
