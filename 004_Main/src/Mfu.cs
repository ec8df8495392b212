namespace Main
{
    internal class Mfu
    {
        internal static bool Z(Tnlh form)
        {
            // Wkig.Z5 runs before Rne.Ju, and the method always returns true.
            Wkig.Z5(form);
            Rne.Ju(form);
            return true;
        }
    }
}
