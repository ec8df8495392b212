
namespace Main
{
    internal class Zfb
    {
        internal int[] T7()
        {
            // Seven source numbers for Ozto.Z, allocated fresh on each call.
            return new int[7]
    {
            855047, 827495, 1032946, 969150, 882230, 1065664, 828807
    };
        }
    }
}
