namespace Main
{
    internal class Xktn
    {
        /// <summary>
        /// Static string slot. It reads as null until something assigns it.
        /// </summary>
        internal static string O { get; set; }
    }
}
