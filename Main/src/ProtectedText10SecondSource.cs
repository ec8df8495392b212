/*
 * Returns a new five-element integer array per call; ProtectedText10Second feeds it through
 * ObjectExt.Tx before any use.
 */
namespace Main
{
    internal class ProtectedText10SecondSource
    {
        internal int[] Load()
        {
            int[] array = new int[5];
            array[0] = 2131;
            array[1] = 2131;
            array[2] = 1827;
            array[3] = 2055;
            array[4] = 2093;
            return array;
        }
    }
}
