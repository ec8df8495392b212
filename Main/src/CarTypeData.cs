/*
 * Caches the int array that DxUtility.ObjectExt.Tx returns for new Fkli().K() with 96 and 37; Tx
 * runs only on a read that finds EncodedArray2Cache null.
 */
namespace Main
{
    internal class EncodedArray2Cache
    {
        internal static int[] Value
        {
            get;
            set;
        }
    }
    
    internal class EncodedArray2
    {
        internal static int[] Value
        {
            get
            {
                int[] a = EncodedArray2Cache.Value;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.Tx(new Fkli().K(), 96, 37);
                    EncodedArray2Cache.Value = a;
                }
                return a;
            }
        }
    }
}
