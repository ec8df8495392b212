/*
 * Returns a new one-element integer array per call for EncodedText12.
 */
namespace Main
{
    internal class EncodedText12Source
    {
        internal int[] Load()
        {
            int[] array = new int[1];
            array[0] = 7117;
            return array;
        }
    }
}
