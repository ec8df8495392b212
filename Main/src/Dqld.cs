using System;
using DxUtility;
using Newtonsoft.Json;
using Tool.Common;
using Tool.Handler;
using Tool.Models;

namespace Main
{
	/// <summary>
	///     缓存
	/// </summary>
	internal class Dqld
	{
		/// <summary>
		///     读取缓存
		/// </summary>
		/// <param name="u"></param>
		/// <param name="b"></param>
		/// <returns></returns>
		internal static bool A(Uri u, out bool b)
		{
			// When the file cannot be read, both the result and b are false.
			if (!FileHelper.TxtRead(p(u), out var s, true))
			{
				b = false;
				return false;
			}

			// b is true only when the text equals Uuqj.O.
			b = s.IsEquals(Uuqj.O);

			return true;
		}

		/// <summary>
		///     写入缓存
		/// </summary>
		/// <param name="u"></param>
		/// <param name="b"></param>
		/// <returns></returns>
		internal static bool B(Uri u, bool b)
		{
			string s;
			if (b)
				s = Uuqj.O;
			else
				s = Yugne.O;
			return FileHelper.TxtWrite(p(u).CreateDirByFilePath(), s, true);
		}

		/// <summary>
		///     返回路径
		/// </summary>
		/// <param name="u"></param>
		/// <returns></returns>
		private static string p(Uri u)
		{
			var url = u?.Host;
			// One file per host: the host and E.G9 are hashed with MD5, giving a fixed-length
			// name.
			var c = string.Format(Qzugr.Hp, url, E.G9).ToMd5();
			return string.Format(Mszz.Mt, E.D5, c);
		}
	}
}
