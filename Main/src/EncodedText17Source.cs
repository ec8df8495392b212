/*
 * Returns a new one-element integer array per call for EncodedText17.
 */
namespace Main
{
    internal class EncodedText17Source
    {
        internal int[] Load()
        {
            int[] array = new int[1];
            array[0] = 9908;
            return array;
        }
    }
}
