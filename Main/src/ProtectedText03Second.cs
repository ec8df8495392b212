/*
 * Runs ProtectedText03SecondSource's array through ObjectExt.Tx with 47 and 73 on first read, then
 * returns the cached result array to every caller.
 */
using DxUtility;


namespace Main
{
    internal class ProtectedText03Second
    {
        internal static int[] Values
        {
            get
            {
                int[] array = ProtectedText03SecondCache.Values;
                // Null means not built; a null result from Tx is recomputed each read.
                if (array == null)
                {
                    array = ObjectExt.Tx(new ProtectedText03SecondSource().Load(), 47, 73);
                    ProtectedText03SecondCache.Values = array;
                }
                return array;
            }
        }
    }
}
