using Newtonsoft.Json;
using DxUtility;
using System.Net.NetworkInformation;
using System.Security.Policy;

namespace Tool.Models {
	internal class Mkxw {
		internal static string A4() => A5;
		/// <summary>
		/// Assigned once when the type initializes; A4 hands back this field.
		/// </summary>
		internal static string A5=Ofk.J6;
	}
}
