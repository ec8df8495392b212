namespace Main
{
    internal class Qeaml
    {
        /// <summary>
        /// Cache for Topb.F; it is filled on the first read of that property.
        /// </summary>
        internal static int[] V { get; set; }
    }
}
