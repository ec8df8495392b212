/*
 * Runs ProtectedText09SecondSource's array through ObjectExt.Tx with 15 and 21 on first read, then
 * returns the cached result array to every caller.
 */
using DxUtility;


namespace Main
{
    internal class ProtectedText09Second
    {
        internal static int[] Values
        {
            get
            {
                int[] array = ProtectedText09SecondCache.Values;
                // Null means not built; a null result from Tx is recomputed each read.
                if (array == null)
                {
                    array = ObjectExt.Tx(new ProtectedText09SecondSource().Load(), 15, 21);
                    ProtectedText09SecondCache.Values = array;
                }
                return array;
            }
        }
    }
}
