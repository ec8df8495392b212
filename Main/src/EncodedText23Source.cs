/*
 * Returns a new one-element integer array per call for EncodedText23.
 */
namespace Main
{
    internal class EncodedText23Source
    {
        internal int[] Load()
        {
            int[] array = new int[1];
            array[0] = 3672;
            return array;
        }
    }
}
