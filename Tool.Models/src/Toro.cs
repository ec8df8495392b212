using DxUtility;

namespace Tool.Models {
	internal class Toro {
		internal static int[] F5 => new int[] { 4430,7694,6734,7438,7950,5326,7758,7374,7438,6478,6990,2958,4430,7054,7566,6734,7310,7118,7054,6990,6478,7054,7438 };
	}

	internal class Flcqj {
		internal static bool F5() {
			// Whatever T produces is ignored; this method unconditionally returns true.
			Toro.F5.T(64, 25800, 14);
			return true;
		}}
}
