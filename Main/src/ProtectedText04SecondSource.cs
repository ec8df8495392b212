/*
 * Returns a new five-element integer array per call; ProtectedText04Second feeds it through
 * ObjectExt.Tx before any use.
 */
namespace Main
{
    internal class ProtectedText04SecondSource
    {
        internal int[] Load()
        {
            int[] array = new int[5];
            array[0] = 972;
            array[1] = 921;
            array[2] = 819;
            array[3] = 904;
            array[4] = 972;
            return array;
        }
    }
}
