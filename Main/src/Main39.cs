namespace Main
{
    internal class Uzvr
    {
        internal int[] K8() { return new int[]{6439,7015,5383,7495,6343}; }
    }

    internal class Skkb
    {
        /// <summary>
        /// Separate cache class: setting this back to null makes the next read of T decode again.
        /// </summary>
        internal static string Jr { get; set; }
    }

    internal class Rwra
    {
        internal static string T
        {
            get
            {
                var result = Skkb.Jr;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Uzvr().K8(), 7, 96);
                    Skkb.Jr = result;
                }
                return result;
            }
        }
    }
}
