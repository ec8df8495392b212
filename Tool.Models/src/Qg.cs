/*
 * Two classes each return the constant 2 from a static B method.
 */
namespace Tool.Models;

internal class Osmox
{
    internal static int B() => 2;
}

internal class Siys
{
    internal static int B() => 2;
}
