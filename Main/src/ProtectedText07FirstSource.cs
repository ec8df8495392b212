/*
 * Returns a new 15-element integer array per call; ProtectedText07First caches it and passes it to
 * ObjectExt.T<string> unchanged.
 */
namespace Main
{
    internal class ProtectedText07FirstSource
    {
        internal int[] Load()
        {
            // The length 15 matches the fifteen assignments at indexes 0 through 14; any
            // unassigned slot would stay zero.
            int[] array = new int[15];
            array[0] = 5563;
            array[1] = 10578;
            array[2] = 7518;
            array[3] = 5988;
            array[4] = 7178;
            array[5] = 10578;
            array[6] = 6583;
            array[7] = 8283;
            array[8] = 8963;
            array[9] = 9388;
            array[10] = 3948;
            array[11] = 7688;
            array[12] = 9643;
            array[13] = 9388;
            array[14] = 8368;
            return array;
        }
    }
}
