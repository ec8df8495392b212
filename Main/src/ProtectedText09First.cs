/*
 * Loads ProtectedText09FirstSource's array once and then returns that same cached instance, so
 * every caller shares one mutable array.
 */
namespace Main
{
    internal class ProtectedText09First
    {
        internal static int[] Values
        {
            get
            {
                int[] array = ProtectedText09FirstCache.Values;
                // A null cache triggers the single load.
                if (array == null)
                {
                    array = new ProtectedText09FirstSource().Load();
                    ProtectedText09FirstCache.Values = array;
                }
                return array;
            }
        }
    }
}
