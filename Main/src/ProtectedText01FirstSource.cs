/*
 * Returns a new 16-element integer array per call; ProtectedText01First caches it and passes it to
 * ObjectExt.T<string> unchanged.
 */
namespace Main
{
    internal class ProtectedText01FirstSource
    {
        internal int[] Load()
        {
            // The length 16 matches the sixteen assignments; any unassigned slot would stay zero.
            int[] array = new int[16];
            array[0] = 151;
            array[1] = 182;
            array[2] = 205;
            array[3] = 169;
            array[4] = 151;
            array[5] = 165;
            array[6] = 205;
            array[7] = 158;
            array[8] = 178;
            array[9] = 186;
            array[10] = 191;
            array[11] = 127;
            array[12] = 146;
            array[13] = 185;
            array[14] = 178;
            array[15] = 186;
            return array;
        }
    }
}
