namespace Main
{
    internal class Pnbfw
    {
        internal int[] H7() { return new int[]{3244,2704,1597,2191}; }
    }

    internal class Hpehv
    {
        /// <summary>
        /// Separate cache class: setting this back to null makes the next read of Ws decode again.
        /// </summary>
        internal static string Eb { get; set; }
    }

    internal class Luvc
    {
        internal static string Ws
        {
            get
            {
                var result = Hpehv.Eb;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Pnbfw().H7(), 58, 27);
                    Hpehv.Eb = result;
                }
                return result;
            }
        }
    }
}
