/*
 * Returns the object held in Zmsl.Y.
 */
namespace Main
{
    internal class Sjda
    {
        internal static object A()
        {
            return Zmsl.Y;
        }
    }
}
