/*
 * Returns a new 16-element integer array per call; ProtectedText11First caches it and passes it to
 * ObjectExt.T<string> unchanged.
 */
namespace Main
{
    internal class ProtectedText11FirstSource
    {
        internal int[] Load()
        {
            // The length 16 matches the sixteen assignments at indexes 0 through 15; any
            // unassigned slot would stay zero.
            int[] array = new int[16];
            array[0] = 7135;
            array[1] = 4429;
            array[2] = 10169;
            array[3] = 7217;
            array[4] = 5741;
            array[5] = 6889;
            array[6] = 10169;
            array[7] = 6315;
            array[8] = 7955;
            array[9] = 8611;
            array[10] = 9021;
            array[11] = 3773;
            array[12] = 5823;
            array[13] = 9267;
            array[14] = 9595;
            array[15] = 9677;
            return array;
        }
    }
}
