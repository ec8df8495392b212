/*
 * Returns a new one-element integer array per call for EncodedText19.
 */
namespace Main
{
    internal class EncodedText19Source
    {
        internal int[] Load()
        {
            int[] array = new int[1];
            array[0] = 8729;
            return array;
        }
    }
}
