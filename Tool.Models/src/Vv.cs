/*
 * Caches three string arrays lazily. Each A method reads its source on the first call, stores the
 * array and sets a done flag, then returns the stored array on later calls. Oyri formats a
 * template with two computed values.
 */
namespace Tool.Models;

internal class Oyri
{
    internal static string C() => string.Format(Nrmgz.C, Mjt.Cc(), Jhx.M()); 
}

internal class Ywll
{
    private static bool B { get; set; } = false;

    private static string[] C { get; set; } = null;

    internal static string[] A()
    {
        // Completion is marked by B rather than by a null check, so a null result from the source
        // is cached too and never read again.
        if (B) return C;
        C = Xvmq.D;
        B = true;
        return C;
    }
}

internal class Mysr
{
    private static bool B { get; set; } = false;

    private static string[] C { get; set; } = null;

    internal static string[] A()
    {
        if (B) return C;
        C = Lbk.J;
        B = true;
        return C;
    }
}

internal class Ehb
{
    private static bool B { get; set; } = false;

    private static string[] C { get; set; } = null;

    internal static string[] A()
    {
        if (B) return C;
        C = Wftro.Cl;
        B = true;
        return C;
    }
}
