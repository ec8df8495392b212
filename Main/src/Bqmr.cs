using System;

namespace Main
{
    internal class Bqmr {
		/// <summary>
		/// Cache slot for Tngp.Gn; a null value makes the next read decode again.
		/// </summary>
		internal static String Sn {
			get;
			set;
		}
	}
}
