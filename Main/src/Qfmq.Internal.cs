namespace Main
{
    internal class Qfmq
    {
        /// <summary>
        /// Four-element input that Pdd.C1 passes to ObjectExt.T with 54 and 63.
        /// </summary>
        internal int[] P0()
        {
            return new int[] { 1543176, 2313351, 2431665, 2561445 };
        }
    }
}
