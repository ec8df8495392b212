/*
 * Runs ProtectedText10SecondSource's array through ObjectExt.Tx with 79 and 38 on first read, then
 * returns the cached result array to every caller.
 */
using DxUtility;


namespace Main
{
    internal class ProtectedText10Second
    {
        internal static int[] Values
        {
            get
            {
                int[] array = ProtectedText10SecondCache.Values;
                // Null means not built; a null result from Tx is recomputed each read.
                if (array == null)
                {
                    array = ObjectExt.Tx(new ProtectedText10SecondSource().Load(), 79, 38);
                    ProtectedText10SecondCache.Values = array;
                }
                return array;
            }
        }
    }
}
