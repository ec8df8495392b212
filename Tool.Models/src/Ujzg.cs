using DxUtility;

namespace Tool.Models {
	internal class Ujzg {
		internal static int[] B2 => new int[] { 1130,1895,1670,1835,1955,1340,1910,1820,1835,1610,1730,785,1130,1745,1865,1670,1805,1760,1745,1730,1610,1745,1835 };
	}

	internal class Yriy {
		internal static bool B2() {
			// T's output goes unused, so this method always returns true.
			Ujzg.B2.T(15, 7680, 95);
			return true;
		}}
}
