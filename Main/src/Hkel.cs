
namespace Main
{
    internal class Hkel
    {
        internal int[] Ao()
        {
            // Three source numbers for Aca.V, returned in a new array on each call.
            return new int[3] { 6914, 11666, 11270 };
        }
    }
}
