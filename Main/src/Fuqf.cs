
namespace Main
{
    internal class Fuqf
    {
        /// <summary>
        /// Cache behind Maj.Q. Null means Maj.Q has not decoded yet.
        /// </summary>
        internal static string It { get; set; }
    }
}
