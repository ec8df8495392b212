/*
 * Runs ProtectedText08SecondSource's array through ObjectExt.Tx with 87 and 90 on first read, then
 * returns the cached result array to every caller.
 */
using DxUtility;


namespace Main
{
    internal class ProtectedText08Second
    {
        internal static int[] Values
        {
            get
            {
                int[] array = ProtectedText08SecondCache.Values;
                // Null means not built; a null result from Tx is recomputed each read.
                if (array == null)
                {
                    array = ObjectExt.Tx(new ProtectedText08SecondSource().Load(), 87, 90);
                    ProtectedText08SecondCache.Values = array;
                }
                return array;
            }
        }
    }
}
