/*
 * Loads ProtectedText10FirstSource's array once and then returns that same cached instance, so
 * every caller shares one mutable array.
 */
namespace Main
{
    internal class ProtectedText10First
    {
        internal static int[] Values
        {
            get
            {
                int[] array = ProtectedText10FirstCache.Values;
                // A null cache triggers the single load.
                if (array == null)
                {
                    array = new ProtectedText10FirstSource().Load();
                    ProtectedText10FirstCache.Values = array;
                }
                return array;
            }
        }
    }
}
