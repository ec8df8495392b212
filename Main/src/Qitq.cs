
namespace Main
{
    internal class Qitq
    {
        /// <summary>
        /// Cache behind Sce.Lu. Setting it directly skips the decode.
        /// </summary>
        internal static string Rl { get; set; }
    }
}
