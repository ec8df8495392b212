using Newtonsoft.Json;
using Microsoft.VisualBasic;
using DxUtility;

namespace Tool.Models {
	internal class Vmd {
		internal static string A2() => A3;
		/// <summary>
		/// Taken from Wov.W at type initialization; A2 returns the field's current value.
		/// </summary>
		internal static string A3=Wov.W;
	}
}
