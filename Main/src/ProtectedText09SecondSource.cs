/*
 * Returns a new five-element integer array per call; ProtectedText09Second feeds it through
 * ObjectExt.Tx before any use.
 */
namespace Main
{
    internal class ProtectedText09SecondSource
    {
        internal int[] Load()
        {
            int[] array = new int[5];
            array[0] = 1212;
            array[1] = 1023;
            array[2] = 981;
            array[3] = 1170;
            array[4] = 1023;
            return array;
        }
    }
}
