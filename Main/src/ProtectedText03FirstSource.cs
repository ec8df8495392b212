/*
 * Returns a new 15-element integer array per call; ProtectedText03First caches it and passes it to
 * ObjectExt.T<string> unchanged.
 */
namespace Main
{
    internal class ProtectedText03FirstSource
    {
        internal int[] Load()
        {
            // The length 15 matches the fifteen assignments; any unassigned slot would stay zero.
            int[] array = new int[15];
            array[0] = 183;
            array[1] = 200;
            array[2] = 219;
            array[3] = 183;
            array[4] = 165;
            array[5] = 179;
            array[6] = 219;
            array[7] = 172;
            array[8] = 192;
            array[9] = 200;
            array[10] = 205;
            array[11] = 141;
            array[12] = 165;
            array[13] = 214;
            array[14] = 216;
            return array;
        }
    }
}
