/*
 * Builds two strings by formatting stored templates with the arguments 3, 1 and 2.
 */
namespace Tool.Models;

internal class Cbn
{
    internal static string A() => string.Format(Fne.A, 3, 1, 2);
}

internal class Tabu
{
    internal static string A() => string.Format(Vglb.Pl, 3, 1, 2);
}
