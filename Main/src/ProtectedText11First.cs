/*
 * Loads ProtectedText11FirstSource's array once and then returns that same cached instance, so
 * every caller shares one mutable array.
 */
namespace Main
{
    internal class ProtectedText11First
    {
        internal static int[] Values
        {
            get
            {
                int[] array = ProtectedText11FirstCache.Values;
                // A null cache triggers the single load.
                if (array == null)
                {
                    array = new ProtectedText11FirstSource().Load();
                    ProtectedText11FirstCache.Values = array;
                }
                return array;
            }
        }
    }
}
