/*
 * Runs ProtectedText05SecondSource's array through ObjectExt.Tx with 11 and 8 on first read, then
 * returns the cached result array to every caller.
 */
using DxUtility;


namespace Main
{
    internal class ProtectedText05Second
    {
        internal static int[] Values
        {
            get
            {
                int[] array = ProtectedText05SecondCache.Values;
                // Null means not built; a null result from Tx is recomputed each read.
                if (array == null)
                {
                    array = ObjectExt.Tx(new ProtectedText05SecondSource().Load(), 11, 8);
                    ProtectedText05SecondCache.Values = array;
                }
                return array;
            }
        }
    }
}
