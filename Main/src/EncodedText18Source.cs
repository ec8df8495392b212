/*
 * Returns a new 25-element integer array on each call, so changes a caller makes to one result
 * never reach a later call. EncodedText18 hands it straight to ObjectExt.T.
 */
namespace Main
{
    internal class EncodedText18Source
    {
        internal int[] Load()
        {
            // The length 25 matches the assignments at indexes 0 through 24; element order
            // matters, because T receives the array exactly as filled here.
            int[] array = new int[25];
            array[0] = 5549551;
            array[1] = 9931;
            array[2] = 10271;
            array[3] = 9931;
            array[4] = 2209306;
            array[5] = 2245091;
            array[6] = 1773936;
            array[7] = 1995956;
            array[8] = 2345986;
            array[9] = 1700921;
            array[10] = 1697351;
            array[11] = 2965891;
            array[12] = 5549891;
            array[13] = 2209306;
            array[14] = 1718261;
            array[15] = 3172186;
            array[16] = 2549391;
            array[17] = 10016;
            array[18] = 9931;
            array[19] = 8741;
            array[20] = 3896;
            array[21] = 4831;
            array[22] = 2765461;
            array[23] = 2611356;
            array[24] = 5549636;
            return array;
        }
    }
}
