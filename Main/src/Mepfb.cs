using System;

namespace Main
{
    internal class Mepfb {
		/// <summary>
		/// Holds Ityor's array, shared by all readers of Xixud.Yt.
		/// </summary>
		internal static Int32[] T5 {
			get;
			set;
		}
	}
}
