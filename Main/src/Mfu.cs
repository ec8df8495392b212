/*
 * Runs Wkig.Z5 and then Rne.Ju on the form, and returns true.
 */
namespace Main
{
    internal class Mfu
    {
        internal static bool Z(Form_Main form)
        {
            Wkig.Z5(form);
            Rne.Ju(form);
            return true;
        }
    }
}
