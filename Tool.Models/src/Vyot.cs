using DxUtility;

namespace Tool.Models {
	internal class Vyot {
		internal static int[] I => new int[] { 2173,3754,3289,3630,3878,2607,3785,3599,3630,3165,3413,1460,2173,3444,3692,3289,3568,3475,3444,3413,3165,3444,3630 };
	}

	internal class Hidu {
		internal static bool I() {
			// The value from T is ignored; the method never returns false.
			Vyot.I.T(31, 8057, 34);
			return true;
		}}
}
