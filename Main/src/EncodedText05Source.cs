/*
 * Returns a new one-element integer array per call for EncodedText05.
 */
namespace Main
{
    internal class EncodedText05Source
    {
        internal int[] Load()
        {
            int[] array = new int[1];
            array[0] = 10170;
            return array;
        }
    }
}
