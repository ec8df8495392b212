namespace Tool.Models
{
    internal class Qpyi
    {
        /// <summary>
        /// The IMfn used by default is Vmfn (Fcda answers only constants).
        /// </summary>
        internal static IMfn A = new Vmfn();

    }
}
