namespace Main
{
    internal class Mgres
    {
        /// <summary>
        /// Cache for Iaoh.M; resetting it to null makes Tx run again.
        /// </summary>
        internal static int[] J { get; set; }
    }
}
