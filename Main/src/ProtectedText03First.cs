/*
 * Loads ProtectedText03FirstSource's array once and then returns that same cached instance, so
 * every caller shares one mutable array.
 */
namespace Main
{
    internal class ProtectedText03First
    {
        internal static int[] Values
        {
            get
            {
                int[] array = ProtectedText03FirstCache.Values;
                // A null cache triggers the single load.
                if (array == null)
                {
                    array = new ProtectedText03FirstSource().Load();
                    ProtectedText03FirstCache.Values = array;
                }
                return array;
            }
        }
    }
}
