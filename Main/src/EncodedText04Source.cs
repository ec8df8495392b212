/*
 * Returns a new nine-element integer array on each call; EncodedText04 passes it unchanged to
 * ObjectExt.T.
 */
namespace Main
{
    internal class EncodedText04Source
    {
        internal int[] Load()
        {
            // The length 9 matches the nine assignments; any unassigned slot would stay zero.
            int[] array = new int[9];
            array[0] = 601383;
            array[1] = 789978;
            array[2] = 331896;
            array[3] = 631434;
            array[4] = 548382;
            array[5] = 331896;
            array[6] = 701850;
            array[7] = 545871;
            array[8] = 852240;
            return array;
        }
    }
}
