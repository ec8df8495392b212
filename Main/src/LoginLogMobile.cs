/*
 * Caches the array that new Dcjk().Tg() returns in EncodedArray1Cache on a read that finds it
 * null; unlike other arrays here it goes through no Tx call.
 */
namespace Main
{
    internal class EncodedArray1Cache
    {
        internal static int[] Value
        {
            get;
            set;
        }
    }
    
    internal class EncodedArray1
    {
        internal static int[] Value
        {
            get
            {
                int[] a = EncodedArray1Cache.Value;
                if (a == null)
                {
                    a = new Dcjk().Tg();
                    EncodedArray1Cache.Value = a;
                }
                return a;
            }
        }
    }
}
