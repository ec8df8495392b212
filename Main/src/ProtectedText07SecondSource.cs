/*
 * Returns a new five-element integer array per call; ProtectedText07Second feeds it through
 * ObjectExt.Tx before any use.
 */
namespace Main
{
    internal class ProtectedText07SecondSource
    {
        internal int[] Load()
        {
            int[] array = new int[5];
            array[0] = 679;
            array[1] = 646;
            array[2] = 569;
            array[3] = 624;
            array[4] = 679;
            return array;
        }
    }
}
