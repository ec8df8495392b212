namespace Main
{
    internal class Obcz
    {
        /// <summary>
        /// Single-element input for Ehsty.M, which pairs it with 28 and 15.
        /// </summary>
        internal int[] M()
        {
            return new int[] { 1603 };
        }
    }
}
