/*
 * Returns a new two-element integer array on each call, consumed by EncodedText08.
 */
namespace Main
{
    internal class EncodedText08Source
    {
        internal int[] Load()
        {
            int[] array = new int[2];
            array[0] = 1360633;
            array[1] = 1241089;
            return array;
        }
    }
}
