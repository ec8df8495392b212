
namespace Main
{
    internal class Pxay
    {
        internal int[] C()
        {
            // Eighteen source numbers for Flcy.U, freshly allocated on each call.
            return new int[18]
    {
            1106687, 1584865, 1008786, 988952, 1426052, 3550, 3973, 3785, 3738, 1099073, 1296003, 965452, 1071108,
            1396066, 3068608, 1733103, 1834623, 3068655
    };
        }
    }
}
