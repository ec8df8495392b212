/*
 * Returns a new 16-element integer array per call; ProtectedText10First caches it and passes it to
 * ObjectExt.T<string> unchanged.
 */
namespace Main
{
    internal class ProtectedText10FirstSource
    {
        internal int[] Load()
        {
            // The length 16 matches the sixteen assignments at indexes 0 through 15; any
            // unassigned slot would stay zero.
            int[] array = new int[16];
            array[0] = 5787;
            array[1] = 3477;
            array[2] = 8229;
            array[3] = 5853;
            array[4] = 4665;
            array[5] = 5589;
            array[6] = 8229;
            array[7] = 5127;
            array[8] = 6447;
            array[9] = 6975;
            array[10] = 7305;
            array[11] = 3081;
            array[12] = 5127;
            array[13] = 7767;
            array[14] = 8031;
            array[15] = 7041;
            return array;
        }
    }
}
