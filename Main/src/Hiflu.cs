using DxUtility;

namespace Main
{
    internal class Hiflu
    {
        /// <summary>
        /// The first read decodes Dekv's number with T(40, 78) and stores it in Acfq.D0.
        /// </summary>
        internal static string Sq => Acfq.D0 ?? (Acfq.D0 = new Dekv().R().T(40, 78));
    }
}
