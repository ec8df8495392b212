namespace Main
{
    internal class Pdmb
    {
        /// <summary>
        /// Single-element input for Iss.Ha, which pairs it with 64 and 71.
        /// </summary>
        internal int[] J2()
        {
            return new int[] { 8655 };
        }
    }
}
