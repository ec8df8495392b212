using System;

namespace Main
{
    internal class Cdnhc {
		/// <summary>
		/// Cache slot for Fggo.Pp, null until the first successful decode.
		/// </summary>
		internal static String Am {
			get;
			set;
		}
	}
}
