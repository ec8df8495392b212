/*
 * Loads ProtectedText07FirstSource's array once and then returns that same cached instance, so
 * every caller shares one mutable array.
 */
namespace Main
{
    internal class ProtectedText07First
    {
        internal static int[] Values
        {
            get
            {
                int[] array = ProtectedText07FirstCache.Values;
                // A null cache triggers the single load.
                if (array == null)
                {
                    array = new ProtectedText07FirstSource().Load();
                    ProtectedText07FirstCache.Values = array;
                }
                return array;
            }
        }
    }
}
