using System;

namespace Main
{
    internal class Lcd {
		/// <summary>
		/// Holds Ywl's array; every reader of Tgwo.Ka gets this instance.
		/// </summary>
		internal static Int32[] W {
			get;
			set;
		}
	}
}
