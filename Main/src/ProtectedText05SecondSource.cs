/*
 * Returns a new five-element integer array per call; ProtectedText05Second feeds it through
 * ObjectExt.Tx before any use.
 */
namespace Main
{
    internal class ProtectedText05SecondSource
    {
        internal int[] Load()
        {
            int[] array = new int[5];
            array[0] = 451;
            array[1] = 435;
            array[2] = 379;
            array[3] = 451;
            array[4] = 411;
            return array;
        }
    }
}
