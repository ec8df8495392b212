/*
 * Loads ProtectedText08FirstSource's array once and then returns that same cached instance, so
 * every caller shares one mutable array.
 */
namespace Main
{
    internal class ProtectedText08First
    {
        internal static int[] Values
        {
            get
            {
                int[] array = ProtectedText08FirstCache.Values;
                // A null cache triggers the single load.
                if (array == null)
                {
                    array = new ProtectedText08FirstSource().Load();
                    ProtectedText08FirstCache.Values = array;
                }
                return array;
            }
        }
    }
}
