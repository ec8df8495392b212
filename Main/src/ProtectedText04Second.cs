/*
 * Runs ProtectedText04SecondSource's array through ObjectExt.Tx with 37 and 17 on first read, then
 * returns the cached result array to every caller.
 */
using DxUtility;


namespace Main
{
    internal class ProtectedText04Second
    {
        internal static int[] Values
        {
            get
            {
                int[] array = ProtectedText04SecondCache.Values;
                // Null means not built; a null result from Tx is recomputed each read.
                if (array == null)
                {
                    array = ObjectExt.Tx(new ProtectedText04SecondSource().Load(), 37, 17);
                    ProtectedText04SecondCache.Values = array;
                }
                return array;
            }
        }
    }
}
