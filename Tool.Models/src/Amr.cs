using DxUtility;

namespace Tool.Models {
	internal class Amr {
		internal static int[] V => new int[] { 1922, 3299, 2894, 3191, 3407, 2300, 3326, 3164, 3191, 2786, 3002, 1301, 1922, 3029, 3245, 2894, 3137, 3056, 3029, 3002, 2786, 3029, 3191 };
	}

	internal class Bvmd {
		internal static bool V() {
			// The result of T is discarded; this method always returns true.
			Amr.V.T(27, 1580, 59);
			return true;
		}}
}
