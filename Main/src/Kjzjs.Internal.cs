namespace Main
{
    internal class Kjzjs
    {
        /// <summary>
        /// Four-element input that Zxmto.X6 passes to ObjectExt.T with 19 and 9.
        /// </summary>
        internal int[] Ls()
        {
            return new int[] { 220465, 330490, 347392, 365932 };
        }
    }
}
