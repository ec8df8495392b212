/*
 * Returns a new seven-element integer array per call for EncodedText25.
 */
namespace Main
{
    internal class EncodedText25Source
    {
        internal int[] Load()
        {
            // The length 7 matches the seven assignments; any unassigned slot would stay zero.
            int[] array = new int[7];
            array[0] = 1032471;
            array[1] = 709015;
            array[2] = 3275;
            array[3] = 3387;
            array[4] = 3275;
            array[5] = 727775;
            array[6] = 566019;
            return array;
        }
    }
}
