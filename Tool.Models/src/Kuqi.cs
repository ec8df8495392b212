using DxUtility;

namespace Tool.Models {
	internal class Kuqi {
		internal static int[] V => new int[] { 2546,4382,3842,4238,4526,3050,4418,4202,4238,3698,3986,1718,2546,4022,4310,3842,4166,4058,4022,3986,3698,4022,4238 };
	}

	internal class Vyyh {
		internal static bool V() {
			// Calls T and discards the result; the outcome is always true.
			Kuqi.V.T(36, 6112, 62);
			return true;
		}}
}
