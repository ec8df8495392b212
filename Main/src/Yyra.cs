using System;

namespace Main
{
    internal class Yyra {
		/// <summary>
		/// Backing cache for Sqjy.S, filled on first read.
		/// </summary>
		internal static String Pu {
			get;
			set;
		}
	}
}
