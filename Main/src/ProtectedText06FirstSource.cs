/*
 * Returns a new 16-element integer array per call; ProtectedText06First caches it and passes it to
 * ObjectExt.T<string> unchanged.
 */
namespace Main
{
    internal class ProtectedText06FirstSource
    {
        internal int[] Load()
        {
            // The length 16 matches the sixteen assignments at indexes 0 through 15; any
            // unassigned slot would stay zero.
            int[] array = new int[16];
            array[0] = 3074;
            array[1] = 4026;
            array[2] = 4298;
            array[3] = 3074;
            array[4] = 2462;
            array[5] = 2938;
            array[6] = 4298;
            array[7] = 2700;
            array[8] = 3380;
            array[9] = 3652;
            array[10] = 3822;
            array[11] = 1646;
            array[12] = 3040;
            array[13] = 3924;
            array[14] = 4162;
            array[15] = 3652;
            return array;
        }
    }
}
