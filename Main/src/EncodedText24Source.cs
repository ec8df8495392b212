/*
 * Returns a new one-element integer array per call for EncodedText24.
 */
namespace Main
{
    internal class EncodedText24Source
    {
        internal int[] Load()
        {
            int[] array = new int[1];
            array[0] = 2203;
            return array;
        }
    }
}
