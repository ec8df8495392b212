/*
 * Returns a new 17-element integer array on each call, with fixed values and no transformation
 * inside this class, so callers cannot affect one another's copies.
 */
namespace Main
{
    internal class EncodedText28Source
    {
        internal int[] Load()
        {
            // The length 17 matches the assignments at indexes 0 through 16; any unassigned slot
            // would stay zero.
            int[] array = new int[17];
            array[0] = 3914;
            array[1] = 7100;
            array[2] = 7336;
            array[3] = 5212;
            array[4] = 4150;
            array[5] = 4976;
            array[6] = 7336;
            array[7] = 4563;
            array[8] = 5743;
            array[9] = 6215;
            array[10] = 6510;
            array[11] = 2734;
            array[12] = 4563;
            array[13] = 6746;
            array[14] = 6392;
            array[15] = 6274;
            array[16] = 6510;
            return array;
        }
    }
}
