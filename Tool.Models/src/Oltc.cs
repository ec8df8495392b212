using DxUtility;

namespace Tool.Models {
	internal class Oltc {
		internal static int[] V => new int[] { 1801,3076,2701,2976,3176,2151,3101,2951,2976,2601,2801,1226,1801,2826,3026,2701,2926,2851,2826,2801,2601,2826,2976 };
	}

	internal class Owf {
		internal static bool V() {
			// Nothing from T is kept; this method returns true in every case.
			Oltc.V.T(25, 17915, 76);
			return true;
		}
	}
}
