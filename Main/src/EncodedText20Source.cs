/*
 * Returns a new seven-element integer array per call for EncodedText20.
 */
namespace Main
{
    internal class EncodedText20Source
    {
        internal int[] Load()
        {
            // The length 7 matches the seven assignments; any unassigned slot would stay zero.
            int[] array = new int[7];
            array[0] = 774369;
            array[1] = 531777;
            array[2] = 2472;
            array[3] = 2556;
            array[4] = 2472;
            array[5] = 545847;
            array[6] = 424530;
            return array;
        }
    }
}
