/*
 * Runs ProtectedText07SecondSource's array through ObjectExt.Tx with 63 and 11 on first read, then
 * returns the cached result array to every caller.
 */
using DxUtility;


namespace Main
{
    internal class ProtectedText07Second
    {
        internal static int[] Values
        {
            get
            {
                int[] array = ProtectedText07SecondCache.Values;
                // Null means not built; a null result from Tx is recomputed each read.
                if (array == null)
                {
                    array = ObjectExt.Tx(new ProtectedText07SecondSource().Load(), 63, 11);
                    ProtectedText07SecondCache.Values = array;
                }
                return array;
            }
        }
    }
}
