
namespace Main
{
    internal class Mcdr
    {
        internal int[] Qq()
        {
            // Five numbers that Wvtm.U transforms once with Tx(71, 24).
            return new int[5] { 1391, 1247, 1175, 1439, 1295 };
        }
    }
}
