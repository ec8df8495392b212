using Newtonsoft.Json;
using DxUtility;

namespace Tool.Models {
	internal class Byc {
		internal static string B1() => B2;
		/// <summary>
		/// Set when the type initializes; B1 returns this field's current value.
		/// </summary>
		internal static string B2=Qui.Xr;
	}
}
