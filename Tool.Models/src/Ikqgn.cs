using DxUtility;

namespace Tool.Models {
	internal class Ikqgn {
		internal static int[] Ui => new int[] { 5271,9096,7971,8796,9396,6321,9171,8721,8796,7671,8271,3546,5271,8346,8946,7971,8646,8421,8346,8271,7671,8346,8796 };
	}

	internal class Uhxn {
		internal static bool Ui() {
			// T's result is thrown away, so this always reports true to callers.
			Ikqgn.Ui.T(75, 18799, 96);
			return true;
		}}
}
