using Newtonsoft.Json;
using System.Web;
using DxUtility;

namespace Tool.Models {
	internal class Vmx {
		internal static string B3() => B4;
		/// <summary>
		/// Filled once at type initialization; B3 returns this field's present value.
		/// </summary>
		internal static string B4=Kdi.E8;
	}
}
