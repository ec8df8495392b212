/*
 * Loads ProtectedText04FirstSource's array once and then returns that same cached instance, so
 * every caller shares one mutable array.
 */
using DxUtility;


namespace Main
{
    internal class ProtectedText04First
    {
        internal static int[] Values
        {
            get
            {
                int[] array = ProtectedText04FirstCache.Values;
                // A null cache triggers the single load.
                if (array == null)
                {
                    array = new ProtectedText04FirstSource().Load();
                    ProtectedText04FirstCache.Values = array;
                }
                return array;
            }
        }
    }
}
