using System;

namespace Main
{
    internal class Umra {
		/// <summary>
		/// Holds Yfukj.L's array; every reader shares this one instance.
		/// </summary>
		internal static Int32[] Zh {
			get;
			set;
		}
	}
}
