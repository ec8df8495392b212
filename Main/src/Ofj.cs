
namespace Main
{
    internal class Ofj
    {
        internal int[] Ze()
        {
            // Four source numbers for Sce.Lu, in a fresh array on each call.
            return new int[4] { 1891451, 2465313, 2327367, 2049068 };
        }
    }
}
