using System.Collections.Generic;
using DxUtility;
using Microsoft.Web.WebView2.Core;
using Tool.Common;

namespace Main
{
	/// <summary>
	///     黑白名单
	/// </summary>
	internal class Lfdl
	{
		/// <summary>
		///     接口黑名单
		/// </summary>
		private static HashSet<string> Hs { get; set; }

		/// <summary>
		///     初始化列表
		/// </summary>
		/// <returns></returns>
		internal static HashSet<string> A()
		{
			// The list is built once and reused.
			if (Hs != null) return Hs;

			Hs = new HashSet<string>(Co.IgnoreCaseComparer) { Cxcd.A, Whzi.Ls, Fmdo.T, Hpltn.C, Cqql.J };

			return Hs;
		}


		/// <summary>
		///     是否检测，true：检测，false：跳过
		/// </summary>
		/// <param name="url"></param>
		/// <param name="mth"></param>
		/// <returns></returns>
		internal static bool B(string url, int mth)
		{
			// Only mth 1 is checked; every other value skips.
			if (mth != 1) return false;

			var left = Obe.Gue(url);
			if (left.IsWhiteSpace()) return false;

			// Checked unless the key from Obe.Gue is listed, compared with the Co.IgnoreCaseComparer comparer.
			return !(Hs ?? A()).Contains(left);
		}
	}
}
