/*
 * Returns a new 14-element integer array on each call; EncodedText22 passes it unchanged to
 * ObjectExt.T.
 */
namespace Main
{
    internal class EncodedText22Source
    {
        internal int[] Load()
        {
            // The length 14 matches the assignments at indexes 0 through 13; an unassigned slot
            // would stay zero and still reach T.
            int[] array = new int[14];
            array[0] = 3681;
            array[1] = 3805;
            array[2] = 3681;
            array[3] = 805806;
            array[4] = 626719;
            array[5] = 1635;
            array[6] = 2024013;
            array[7] = 792259;
            array[8] = 646032;
            array[9] = 646466;
            array[10] = 1183975;
            array[11] = 1109544;
            array[12] = 750626;
            array[13] = 2024044;
            return array;
        }
    }
}
