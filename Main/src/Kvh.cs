using System;

namespace Main
{
    internal class Kvh {
		/// <summary>
		/// Cache slot for Kkzk.Z, null until the first decode.
		/// </summary>
		internal static String Oj {
			get;
			set;
		}
	}
}
