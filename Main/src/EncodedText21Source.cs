/*
 * Returns a new one-element integer array per call for EncodedText21.
 */
namespace Main
{
    internal class EncodedText21Source
    {
        internal int[] Load()
        {
            int[] array = new int[1];
            array[0] = 108;
            return array;
        }
    }
}
