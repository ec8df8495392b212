/*
 * Returns a new one-element integer array per call for EncodedText15.
 */
namespace Main
{
    internal class EncodedText15Source
    {
        internal int[] Load()
        {
            int[] array = new int[1];
            array[0] = 3627;
            return array;
        }
    }
}
