/*
 * Returns a new five-element integer array per call; ProtectedText08Second feeds it through
 * ObjectExt.Tx before any use.
 */
namespace Main
{
    internal class ProtectedText08SecondSource
    {
        internal int[] Load()
        {
            int[] array = new int[5];
            array[0] = 4677;
            array[1] = 5037;
            array[2] = 4227;
            array[3] = 4947;
            array[4] = 5127;
            return array;
        }
    }
}
