using System;

namespace Main
{
    internal class Ivbv {
		/// <summary>
		/// Cache slot for Fqsh.O, filled on its first read.
		/// </summary>
		internal static String Fh {
			get;
			set;
		}
	}
}
