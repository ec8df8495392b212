using DxUtility;

namespace Tool.Models {
	internal class Nxyyi {
		internal static int[] Ft => new int[] { 2788,4828,4228,4668,4988,3348,4868,4628,4668,4068,4388,1868,2788,4428,4748,4228,4588,4468,4428,4388,4068,4428,4668 };
	}

	internal class Huzm {
		internal static bool Ft() {
			// The return from T is discarded; callers always see true.
			Nxyyi.Ft.T(40, 19023, 28);
			return true;
		}}
}
