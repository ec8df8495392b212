using Newtonsoft.Json;
using DxUtility;

namespace Tool.Models {
	internal class Uxrq {
		internal static string A5() => A6;
		/// <summary>
		/// Assigned once during type initialization; A5 returns this field's current value.
		/// </summary>
		internal static string A6=Tnzz.Ib;
	}
}
