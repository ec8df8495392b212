/*
 * Runs ProtectedText01SecondSource's array through ObjectExt.Tx with 34 and 65 on first read, then
 * returns the cached result array to every caller.
 */
using DxUtility;


namespace Main
{
    internal class ProtectedText01Second
    {
        internal static int[] Values
        {
            get
            {
                int[] array = ProtectedText01SecondCache.Values;
                // Null means not built; a null result from Tx is recomputed each read.
                if (array == null)
                {
                    array = ObjectExt.Tx(new ProtectedText01SecondSource().Load(), 34, 65);
                    ProtectedText01SecondCache.Values = array;
                }
                return array;
            }
        }
    }
}
