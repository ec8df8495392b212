/*
 * Loads ProtectedText06FirstSource's array once and then returns that same cached instance, so
 * every caller shares one mutable array.
 */
namespace Main
{
    internal class ProtectedText06First
    {
        internal static int[] Values
        {
            get
            {
                int[] array = ProtectedText06FirstCache.Values;
                // A null cache triggers the single load.
                if (array == null)
                {
                    array = new ProtectedText06FirstSource().Load();
                    ProtectedText06FirstCache.Values = array;
                }
                return array;
            }
        }
    }
}
