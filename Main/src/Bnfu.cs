
namespace Main
{
    internal class Bnfu
    {
        internal int[] L()
        {
            // Single source number for Kzxh.L, in a new array on each call.
            return new int[1] { 9352 };
        }
    }
}
