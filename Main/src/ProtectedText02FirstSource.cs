/*
 * Returns a new 15-element integer array per call; ProtectedText02First caches it and passes it to
 * ObjectExt.T<string> unchanged.
 */
namespace Main
{
    internal class ProtectedText02FirstSource
    {
        internal int[] Load()
        {
            // The length 15 matches the fifteen assignments; any unassigned slot would stay zero.
            int[] array = new int[15];
            array[0] = 489;
            array[1] = 888;
            array[2] = 636;
            array[3] = 510;
            array[4] = 608;
            array[5] = 888;
            array[6] = 559;
            array[7] = 699;
            array[8] = 755;
            array[9] = 790;
            array[10] = 342;
            array[11] = 524;
            array[12] = 853;
            array[13] = 776;
            array[14] = 783;
            return array;
        }
    }
}
