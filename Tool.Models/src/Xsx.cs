using Newtonsoft.Json;
using System.Linq.Expressions;
using DxUtility;

namespace Tool.Models {
	internal class Xsx
		{
		internal static string A6() => A7;
		/// <summary>
		/// Set at type initialization; A6 reads this field each time it runs.
		/// </summary>
		internal static string A7=Hgbu.Lz;
	}
}
