namespace Main
{
    internal class Auoz
    {
        /// <summary>
        /// Cache for Ycm.N; resetting it to null makes Tx run again.
        /// </summary>
        internal static int[] Dk { get; set; }
    }
}
