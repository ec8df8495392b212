/*
 * Loads ProtectedText01FirstSource's array once and then returns that same cached instance, so
 * every caller shares one mutable array.
 */
namespace Main
{
    internal class ProtectedText01First
    {
        internal static int[] Values
        {
            get
            {
                int[] array = ProtectedText01FirstCache.Values;
                // A null cache triggers the single load.
                if (array == null)
                {
                    array = new ProtectedText01FirstSource().Load();
                    ProtectedText01FirstCache.Values = array;
                }
                return array;
            }
        }
    }
}
