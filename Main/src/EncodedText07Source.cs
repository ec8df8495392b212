/*
 * Returns a new one-element integer array per call for EncodedText07.
 */
namespace Main
{
    internal class EncodedText07Source
    {
        internal int[] Load()
        {
            int[] array = new int[1];
            array[0] = 10845;
            return array;
        }
    }
}
