/*
 * Returns a new five-element integer array per call; ProtectedText06Second feeds it through
 * ObjectExt.Tx before any use.
 */
namespace Main
{
    internal class ProtectedText06SecondSource
    {
        internal int[] Load()
        {
            int[] array = new int[5];
            array[0] = 1898;
            array[1] = 1935;
            array[2] = 1713;
            array[3] = 2083;
            array[4] = 1861;
            return array;
        }
    }
}
