
namespace Main
{
    internal class Txte
    {
        internal int[] S()
        {
            // Fifteen numbers that Ctut.Iw caches verbatim for the ObjectExt.T call in Dvqs.Uo.
            return new int[15]
    {
            313, 545, 401, 329, 385, 545, 357, 437, 469, 489, 233,
            349, 477, 461, 437
    };
        }
    }
}
