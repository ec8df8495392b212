/*
 * Runs ProtectedText11SecondSource's array through ObjectExt.Tx with 56 and 3 on first read, then
 * returns the cached result array to every caller.
 */
using DxUtility;


namespace Main
{
    internal class ProtectedText11Second
    {
        internal static int[] Values
        {
            get
            {
                int[] array = ProtectedText11SecondCache.Values;
                // Null means not built; a null result from Tx is recomputed each read.
                if (array == null)
                {
                    array = ObjectExt.Tx(new ProtectedText11SecondSource().Load(), 56, 3);
                    ProtectedText11SecondCache.Values = array;
                }
                return array;
            }
        }
    }
}
