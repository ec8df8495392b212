using DxUtility;

namespace Tool.Models {
	internal class Smre {
		internal static int[] Z => new int[] { 6784,11782,10312,11390,12174,8156,11880,11292,11390,9920,10704,4530,6784,10802,11586,10312,11194,10900,10802,10704,9920,10802,11390 };
	}

	internal class Qttc {
		internal static bool Z() {
			// Runs T for its effect alone; the return value is unconditionally true.
			Smre.Z.T(98, 5198, 22);
			return true;
		}}
}
