using Newtonsoft.Json;
using HtmlAgilityPack;
using DxUtility;

namespace Tool.Models {
	internal class Pgd {
		internal static string B4() => B5;
		/// <summary>
		/// Copied at type initialization; B4 reads this field every time it runs.
		/// </summary>
		internal static string B5=Xdc.Br;
	}
}
