/*
 * Returns a new four-element integer array per call; ProtectedText11Second feeds it through
 * ObjectExt.Tx first.
 */
namespace Main
{
    internal class ProtectedText11SecondSource
    {
        internal int[] Load()
        {
            int[] array = new int[4];
            array[0] = 224;
            array[1] = 206;
            array[2] = 194;
            array[3] = 203;
            return array;
        }
    }
}
