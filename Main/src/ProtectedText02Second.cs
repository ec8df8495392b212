/*
 * Runs ProtectedText02SecondSource's array through ObjectExt.Tx with 63 and 11 on first read, then
 * returns the cached result array to every caller.
 */
using DxUtility;


namespace Main
{
    internal class ProtectedText02Second
    {
        internal static int[] Values
        {
            get
            {
                int[] array = ProtectedText02SecondCache.Values;
                // Null means not built; a null result from Tx is recomputed each read.
                if (array == null)
                {
                    array = ObjectExt.Tx(new ProtectedText02SecondSource().Load(), 63, 11);
                    ProtectedText02SecondCache.Values = array;
                }
                return array;
            }
        }
    }
}
