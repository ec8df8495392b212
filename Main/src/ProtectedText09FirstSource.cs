/*
 * Returns a new 16-element integer array per call; ProtectedText09First caches it and passes it to
 * ObjectExt.T<string> unchanged.
 */
namespace Main
{
    internal class ProtectedText09FirstSource
    {
        internal int[] Load()
        {
            // The length 16 matches the sixteen assignments at indexes 0 through 15; any
            // unassigned slot would stay zero.
            int[] array = new int[16];
            array[0] = 8170;
            array[1] = 10150;
            array[2] = 11230;
            array[3] = 7990;
            array[4] = 6370;
            array[5] = 7630;
            array[6] = 11230;
            array[7] = 7000;
            array[8] = 8800;
            array[9] = 9520;
            array[10] = 9970;
            array[11] = 4210;
            array[12] = 6640;
            array[13] = 9340;
            array[14] = 10780;
            array[15] = 9970;
            return array;
        }
    }
}
