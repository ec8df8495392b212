using DxUtility;

namespace Tool.Models {
	internal class Msek {
		internal static int[] N => new int[] { 5878,10213,8938,9873,10553,7068,10298,9788,9873,8598,9278,3923,5878,9363,10043,8938,9703,9448,9363,9278,8598,9363,9873 };
	}

	internal class Pmar {
		internal static bool N() {
			// Called for effect only; whatever T returns, this yields true.
			Msek.N.T(85, 7819, 13);
			return true;
		}}
}
