namespace Main
{
    internal class Hgrk
    {
        /// <summary>
        /// Four-element input that Gadt.X7 passes to ObjectExt.T with 57 and 67.
        /// </summary>
        internal int[] N()
        {
            return new int[] { 1641155, 2460230, 2586056, 2724076 };
        }
    }
}
