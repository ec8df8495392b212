/*
 * Returns a new 16-element integer array per call; ProtectedText08First caches it and passes it to
 * ObjectExt.T<string> unchanged.
 */
namespace Main
{
    internal class ProtectedText08FirstSource
    {
        internal int[] Load()
        {
            // The length 16 matches the sixteen assignments at indexes 0 through 15; any
            // unassigned slot would stay zero.
            int[] array = new int[16];
            array[0] = 3139;
            array[1] = 3694;
            array[2] = 4656;
            array[3] = 3324;
            array[4] = 2658;
            array[5] = 3176;
            array[6] = 4656;
            array[7] = 2917;
            array[8] = 3657;
            array[9] = 3953;
            array[10] = 4138;
            array[11] = 1770;
            array[12] = 2658;
            array[13] = 4175;
            array[14] = 3731;
            array[15] = 4360;
            return array;
        }
    }
}
