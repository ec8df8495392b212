/*
 * Returns a new nine-element integer array on each call; EncodedText13 passes it unchanged to
 * ObjectExt.T.
 */
namespace Main
{
    internal class EncodedText13Source
    {
        internal int[] Load()
        {
            // The length 9 matches the nine assignments; any unassigned slot would stay zero.
            int[] array = new int[9];
            array[0] = 2314007;
            array[1] = 2193686;
            array[2] = 3353309;
            array[3] = 2299130;
            array[4] = 2223266;
            array[5] = 1812887;
            array[6] = 1814105;
            array[7] = 3322598;
            array[8] = 3113711;
            return array;
        }
    }
}
