/*
 * Returns a new four-element integer array on each call; EncodedText11 passes it unchanged to
 * ObjectExt.T.
 */
namespace Main
{
    internal class EncodedText11Source
    {
        internal int[] Load()
        {
            int[] array = new int[4];
            array[0] = 176;
            array[1] = 213;
            array[2] = 195;
            array[3] = 211;
            return array;
        }
    }
}
