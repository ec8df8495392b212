/*
 * Returns a new ten-element integer array on each call; EncodedText02 hands it straight to
 * ObjectExt.T.
 */
using DxUtility;

namespace Main
{
    internal class EncodedText02Source
    {
        internal int[] Load()
        {
            // The length 10 matches the ten assignments below; a larger size would leave zero
            // slots that still reach T.
            int[] numArray = new int[10];
            numArray[0] = 1153741;
            numArray[1] = 989689;
            numArray[2] = 979007;
            numArray[3] = 1041090;
            numArray[4] = 1806813;
            numArray[5] = 1912653;
            numArray[6] = 997235;
            numArray[7] = 1469644;
            numArray[8] = 989591;
            numArray[9] = 1455434;
            return numArray;
        }
    }
}
