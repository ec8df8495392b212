/*
 * Returns a new two-element integer array on each call, consumed by EncodedText10.
 */
namespace Main
{
    internal class EncodedText10Source
    {
        internal int[] Load()
        {
            int[] array = new int[2];
            array[0] = 273278;
            array[1] = 271353;
            return array;
        }
    }
}
