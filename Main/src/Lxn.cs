using System;

namespace Main
{
    internal class Lxn {
		/// <summary>
		/// Cache slot for Kkbqh.P, filled on first read.
		/// </summary>
		internal static String R {
			get;
			set;
		}
	}
}
