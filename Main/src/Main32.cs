namespace Main
{
    internal class Dciha
    {
        /// <summary>
        /// Returns a fresh array each call, so nothing T does to it carries into a later decode.
        /// </summary>
        internal int[] Q() { return new int[]{3782,4307,5507,8057,8432}; }
    }

    internal class Wkqhi
    {
        internal static string Wo { get; set; }
    }

    internal class Kfex
    {
        internal static string W
        {
            get
            {
                var result = Wkqhi.Wo;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Dciha().Q(), 32, 75);
                    Wkqhi.Wo = result;
                }
                return result;
            }
        }
    }
}
