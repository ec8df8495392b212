namespace Main
{
    internal class Qodq
    {
        /// <summary>
        /// Five-element input that Wwd.Ha uses together with the numbers 26 and 16.
        /// </summary>
        internal int[] Jd()
        {
            return new int[] { 589994, 405162, 415882, 323450, 365482 };
        }
    }
}
