using DxUtility;

namespace Tool.Models {
	internal class Klmp {
		internal static int[] Ux => new int[] { 1531,2602,2287,2518,2686,1825,2623,2497,2518,2203,2371,1048,1531,2392,2560,2287,2476,2413,2392,2371,2203,2392,2518 };
	}

	internal class Qotz {
		internal static bool Ux() {
			// T runs for its side effects alone; this method always returns true.
			Klmp.Ux.T(21, 8683, 82);
			return true;
		}}
}
