using Newtonsoft.Json;
using DxUtility;

namespace Tool.Models {
	internal class Sfp {
		internal static string A2() => A1;
		/// <summary>
		/// Set once at type initialization; A2 returns whatever A1 currently holds.
		/// </summary>
		internal static string A1=Hiry.Gy;
	}
}
