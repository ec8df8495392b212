using DxUtility;

namespace Tool.Models {
	internal class Sptv {
		internal static int[] T => new int[] { 3476,5975,5240,5779,6171,4162,6024,5730,5779,5044,5436,2349,3476,5485,5877,5240,5681,5534,5485,5436,5044,5485,5779 };
	}

	internal class Ayhhp {
		internal static bool T() {
			// Any value T returns is dropped; the result here is always true.
			Sptv.T.T(49, 5299, 95);
			return true;
		}}
}
