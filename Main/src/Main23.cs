namespace Main
{
    internal class Ywem
    {
        internal int[] Bt() { return new int[]{1342,2008,2242,1882}; }
    }

    internal class Ooyc
    {
        /// <summary>
        /// Separate cache class: setting this back to null makes the next read of Aj decode again.
        /// </summary>
        internal static string V { get; set; }
    }

    internal class Olhq
    {
        internal static string Aj
        {
            get
            {
                var result = Ooyc.V;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Ywem().Bt(), 46, 18);
                    Ooyc.V = result;
                }
                return result;
            }
        }
    }
}
