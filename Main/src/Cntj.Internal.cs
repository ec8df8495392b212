namespace Main
{
    internal class Cntj
    {
        /// <summary>
        /// Holds the array from Zou.Ou; resetting it to null rebuilds it on the next read.
        /// </summary>
        internal static int[] Qp { get; set; }
    }
}
