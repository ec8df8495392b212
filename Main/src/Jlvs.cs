
namespace Main
{
    internal class Jlvs
    {
        internal int[] Ze()
        {
            // Four source numbers for Maj.Q, allocated anew on each call.
            return new int[4] { 205107, 256355, 208011, 161795 };
        }
    }
}
