using System;

namespace Main
{
    internal class Efws {
		/// <summary>
		/// Backing cache for Iwgs.W; code in this assembly can reset it to null.
		/// </summary>
		internal static String R {
			get;
			set;
		}
	}
}
