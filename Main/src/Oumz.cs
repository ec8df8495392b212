
namespace Main
{
    internal class Oumz
    {
        internal int[] T()
        {
            // Single source number for Txro.V2, in a new array on every call.
            return new int[1] { 8955 };
        }
    }
}
