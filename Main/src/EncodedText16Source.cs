/*
 * Returns a new 24-element integer array on each call, so changes a caller makes to one result
 * never reach a later call. EncodedText16 hands it straight to ObjectExt.T.
 */
namespace Main
{
    internal class EncodedText16Source
    {
        internal int[] Load()
        {
            // The length 24 matches the assignments at indexes 0 through 23; element order
            // matters, because T receives the array exactly as filled here.
            int[] array = new int[24];
            array[0] = 1462836;
            array[1] = 1386771;
            array[2] = 1429506;
            array[3] = 1111771;
            array[4] = 2696;
            array[5] = 1146806;
            array[6] = 2100451;
            array[7] = 1968396;
            array[8] = 3591061;
            array[9] = 1227161;
            array[10] = 1146806;
            array[11] = 2100451;
            array[12] = 1968396;
            array[13] = 1158796;
            array[14] = 1405471;
            array[15] = 1146036;
            array[16] = 1429506;
            array[17] = 1111771;
            array[18] = 2751;
            array[19] = 2119866;
            array[20] = 1453431;
            array[21] = 1146806;
            array[22] = 2100451;
            array[23] = 1968396;
            return array;
        }
    }
}
