/*
 * Loads ProtectedText05FirstSource's array once and then returns that same cached instance, so
 * every caller shares one mutable array.
 */
namespace Main
{
    internal class ProtectedText05First
    {
        internal static int[] Values
        {
            get
            {
                int[] array = ProtectedText05FirstCache.Values;
                // A null cache triggers the single load.
                if (array == null)
                {
                    array = new ProtectedText05FirstSource().Load();
                    ProtectedText05FirstCache.Values = array;
                }
                return array;
            }
        }
    }
}
