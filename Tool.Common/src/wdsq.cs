/*
 * Returns the extension that GetExtension finds for a path, with h telling whether one was found.
 * Blank input or a missing extension gives an empty string and false.
 */
using DxUtility;
using System;
using System.Media;
using System.Runtime.CompilerServices;
using Tool.Common;
using Tool.Models;

namespace Tool.Common
{
	internal class Wdsq
	{
		internal static string Ge(string abs, out bool h)
		{
			if (abs.IsWhiteSpace())
			{
				h = false;
				return string.Empty;
			}
			string extension = abs.GetExtension();
			if (extension.IsWhiteSpace())
			{
				h = false;
				return string.Empty;
			}
			h = true;
			return extension;
		}
	}
}
