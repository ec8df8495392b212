/*
 * Returns a new one-element integer array per call for EncodedText26.
 */
namespace Main
{
    internal class EncodedText26Source
    {
        internal int[] Load()
        {
            int[] array = new int[1];
            array[0] = 6755;
            return array;
        }
    }
}
