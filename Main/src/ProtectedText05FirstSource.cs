/*
 * Returns a new 15-element integer array per call; ProtectedText05First caches it and passes it to
 * ObjectExt.T<string> unchanged.
 */
namespace Main
{
    internal class ProtectedText05FirstSource
    {
        internal int[] Load()
        {
            // The length 15 matches the fifteen assignments; any unassigned slot would stay zero.
            int[] array = new int[15];
            array[0] = 6297;
            array[1] = 9372;
            array[2] = 6672;
            array[3] = 5322;
            array[4] = 6372;
            array[5] = 9372;
            array[6] = 5847;
            array[7] = 7347;
            array[8] = 7947;
            array[9] = 8322;
            array[10] = 3522;
            array[11] = 6297;
            array[12] = 8097;
            array[13] = 7422;
            array[14] = 7947;
            return array;
        }
    }
}
