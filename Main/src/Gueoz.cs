
namespace Main
{
    internal class Gueoz
    {
        internal int[] P2()
        {
            // Four source numbers for Dtg.X2. Each call builds a new array.
            return new int[4] { 2021456, 2721644, 2024040, 2402748 };
        }
    }
}
