using DxUtility;

namespace Tool.Models {
	internal class Xgahw {
		internal static int[] Me => new int[] { 5089,8812,7717,8520,9104,6111,8885,8447,8520,7425,8009,3410,5089,8082,8666,7717,8374,8155,8082,8009,7425,8082,8520 };
	}

	internal class Stvk {
		internal static bool Me() {
			// The result of T is dropped, so this method always returns true.
			Xgahw.Me.T(73, 6808, 52);
			return true;
		}
	}
}
