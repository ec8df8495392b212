
namespace Main
{
    internal class Elbk
    {
        /// <summary>
        /// Returns Mtwh's numbers as is and creates them only on the first read.
        /// </summary>
        internal static int[] Tp => Nxziv.Hp ?? (Nxziv.Hp = new Mtwh().C());
    }
}
