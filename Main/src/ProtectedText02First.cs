/*
 * Loads ProtectedText02FirstSource's array once and then returns that same cached instance, so
 * every caller shares one mutable array.
 */
using DxUtility;


namespace Main
{
    internal class ProtectedText02First
    {
        internal static int[] Values
        {
            get
            {
                int[] array = ProtectedText02FirstCache.Values;
                // A null cache triggers the single load.
                if (array == null)
                {
                    array = new ProtectedText02FirstSource().Load();
                    ProtectedText02FirstCache.Values = array;
                }
                return array;
            }
        }
    }
}
