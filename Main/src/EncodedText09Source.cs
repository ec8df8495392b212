/*
 * Returns a new one-element integer array per call for EncodedText09.
 */
namespace Main
{
    internal class EncodedText09Source
    {
        internal int[] Load()
        {
            int[] array = new int[1];
            array[0] = 4054;
            return array;
        }
    }
}
