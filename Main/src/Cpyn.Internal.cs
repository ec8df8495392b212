namespace Main
{
    internal class Cpyn
    {
        /// <summary>
        /// Cache for Vdnt.Ud; resetting it to null makes Tx run again.
        /// </summary>
        internal static int[] Sz { get; set; }
    }
}
