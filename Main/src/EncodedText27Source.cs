/*
 * Returns a new 14-element integer array on each call, with fixed values and no transformation
 * inside this class.
 */
namespace Main
{
    internal class EncodedText27Source
    {
        internal int[] Load()
        {
            // The length 14 matches the assignments at indexes 0 through 13; any unassigned slot
            // would stay zero.
            int[] array = new int[14];
            array[0] = 8098;
            array[1] = 8374;
            array[2] = 8098;
            array[3] = 1793473;
            array[4] = 1394860;
            array[5] = 3475;
            array[6] = 4504966;
            array[7] = 1470139;
            array[8] = 2566687;
            array[9] = 1438813;
            array[10] = 2635204;
            array[11] = 2469535;
            array[12] = 1670653;
            array[13] = 4505035;
            return array;
        }
    }
}
