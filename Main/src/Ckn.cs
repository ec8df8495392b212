
namespace Main
{
    internal class Ckn
    {
        internal int[] Y()
        {
            // Sixteen numbers that Fytf.Iq caches unchanged for Whdl.C7.
            return new int[16]
    {
            5473, 4446, 9818, 6974, 5552, 6658, 9818, 6105, 7685, 8317, 8712, 3656, 5631, 8712, 7685, 8238
    };
        }
    }
}
