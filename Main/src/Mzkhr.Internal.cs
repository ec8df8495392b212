namespace Main
{
    internal class Mzkhr
    {
        /// <summary>
        /// Cache for Cesp.Ts; stays null until Ts is first read.
        /// </summary>
        internal static int[] Gp { get; set; }
    }
}
