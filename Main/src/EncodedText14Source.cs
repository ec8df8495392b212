/*
 * Returns a new one-element integer array per call for EncodedText14.
 */
namespace Main
{
    internal class EncodedText14Source
    {
        internal int[] Load()
        {
            int[] array = new int[1];
            array[0] = 9525;
            return array;
        }
    }
}
