/*
 * Passes the string to Ardj.B with the form, then to Cds.Ps, and returns true.
 */
namespace Main
{
    internal class Aiwq
    {
        internal static bool A(Form_Main f, string u)
        {
            Ardj.B(f, u);
            Cds.Ps(u);
            return true;
        }
    }
}
