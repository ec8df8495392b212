/*
 * Returns a new 15-element integer array per call; ProtectedText04First caches it and passes it to
 * ObjectExt.T<string> unchanged.
 */
namespace Main
{
    internal class ProtectedText04FirstSource
    {
        internal int[] Load()
        {
            // The length 15 matches the fifteen assignments; any unassigned slot would stay zero.
            int[] array = new int[15];
            array[0] = 6253;
            array[1] = 9213;
            array[2] = 6549;
            array[3] = 5217;
            array[4] = 6253;
            array[5] = 9213;
            array[6] = 5735;
            array[7] = 7215;
            array[8] = 7807;
            array[9] = 8177;
            array[10] = 3441;
            array[11] = 5513;
            array[12] = 8917;
            array[13] = 8991;
            array[14] = 8029;
            return array;
        }
    }
}
