/*
 * Returns a new one-element integer array per call for EncodedText03.
 */
namespace Main
{
    internal class EncodedText03Source
    {
        internal int[] Load()
        {
            int[] array = new int[1];
            array[0] = 4227;
            return array;
        }
    }
}
