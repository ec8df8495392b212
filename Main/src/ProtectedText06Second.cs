/*
 * Runs ProtectedText06SecondSource's array through ObjectExt.Tx with 11 and 37 on first read, then
 * returns the cached result array to every caller.
 */
using DxUtility;


namespace Main
{
    internal class ProtectedText06Second
    {
        internal static int[] Values
        {
            get
            {
                int[] array = ProtectedText06SecondCache.Values;
                // Null means not built; a null result from Tx is recomputed each read.
                if (array == null)
                {
                    array = ObjectExt.Tx(new ProtectedText06SecondSource().Load(), 11, 37);
                    ProtectedText06SecondCache.Values = array;
                }
                return array;
            }
        }
    }
}
