namespace Main
{
    internal class Qnet
    {
        /// <summary>
        /// Single-element input for Ixrky.Qw, which pairs it with 87 and 50.
        /// </summary>
        internal int[] A()
        {
            return new int[] { 5087 };
        }
    }
}
