
namespace Main
{
    internal class Npbo
    {
        internal int[] Q8()
        {
            // Single source number for Rlcn.Ao, in a new array on each call.
            return new int[1] { 624 };
        }
    }
}
