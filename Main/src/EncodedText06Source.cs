/*
 * Returns a new two-element integer array on each call, consumed by EncodedText06.
 */
namespace Main
{
    internal class EncodedText06Source
    {
        internal int[] Load()
        {
            int[] array = new int[2];
            array[0] = 2082220;
            array[1] = 1664026;
            return array;
        }
    }
}
