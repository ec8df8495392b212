namespace Tool.Models
{
    internal class Qpyi
    {
        /// <summary>
        /// The IMfn used by default is Fcda.
        /// </summary>
        internal static IMfn A = new Fcda();

    }
}
