namespace Main
{
    internal class Qrir
    {
        /// <summary>
        /// Eight-element input with repeated values that Hrmn.S8 passes with 18 and 30.
        /// </summary>
        internal int[] Y()
        {
            return new int[] { 1458, 1458, 1758, 1458, 1458, 1758, 1458, 1458 };
        }
    }
}
