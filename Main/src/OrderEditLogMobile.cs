/*
 * Holds the cached string EncodedText4 and the two arrays that ProtectedText1 in BQBCBNVCm.cs
 * passes to T<string>. EncodedText4.Value calls T with the array from EncodedText4Data and 31, 65
 * on a read that finds its cache null. EncodedArray3 caches its seventeen-element data array
 * unchanged; EncodedArray4 caches the Tx result of a five-element array with 15 and 98.
 */
namespace Main
{
    internal class EncodedArray3Data
    {
        internal int[] Get()
        {
            return new int[]{5201, 3668, 9143, 6515, 5201, 6223, 9143, 5712, 7172, 7756, 8121, 3449, 6296, 7464, 7391, 8267, 8924};
        }
    }
    
    internal class EncodedArray4Data
    {
        internal int[] Get()
        {
            return new int[]{5405, 5013, 4523, 5601, 4817};
        }
    }
    
    internal class EncodedText4Cache
    {
        internal static string Value
        {
            get;
            set;
        }
    }
    
    internal class EncodedText4
    {
        internal static string Value
        {
            get
            {
                string a = EncodedText4Cache.Value;
                if (a == null)
                {
                    // Runs only while EncodedText4Cache.Value is null; a non-null result is
                    // returned by every later read.
                    a = DxUtility.ObjectExt.T(new EncodedText4Data().Get(), 31, 65);
                    EncodedText4Cache.Value = a;
                }
                return a;
            }
        }
    }
    
    internal class EncodedArray3Cache
    {
        internal static int[] Value
        {
            get;
            set;
        }
    }
    
    internal class EncodedArray3
    {
        internal static int[] Value
        {
            get
            {
                int[] a = EncodedArray3Cache.Value;
                if (a == null)
                {
                    // No transform is applied, so the cached array is the very instance Get
                    // created.
                    a = new EncodedArray3Data().Get();
                    EncodedArray3Cache.Value = a;
                }
                return a;
            }
        }
    }
    
    internal class EncodedArray4Cache
    {
        internal static int[] Value
        {
            get;
            set;
        }
    }
    
    internal class EncodedArray4
    {
        internal static int[] Value
        {
            get
            {
                int[] a = EncodedArray4Cache.Value;
                if (a == null)
                {
                    // Changing 15, 98 or this data array changes the second array ProtectedText1
                    // hands to T<string>.
                    a = DxUtility.ObjectExt.Tx(new EncodedArray4Data().Get(), 15, 98);
                    EncodedArray4Cache.Value = a;
                }
                return a;
            }
        }
    }
}
