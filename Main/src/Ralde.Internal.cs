namespace Main
{
    internal class Ralde
    {
        /// <summary>
        /// Four-element input that Rbec.Q7 uses together with 67 and 26.
        /// </summary>
        internal int[] Pi()
        {
            return new int[] { 632387, 597729, 519521, 955125 };
        }
    }
}
