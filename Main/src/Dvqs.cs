
namespace Main
{
    internal class Dvqs
    {
        /// <summary>
        /// Recomputed on each read from Ctut.Iw and Qdu.Cy. Null when ObjectExt.T fails.
        /// </summary>
        internal static string Uo => (!DxUtility.ObjectExt.T<string>(Ctut.Iw, Qdu.Cy, out var s)) ? null : s;
    }
}
