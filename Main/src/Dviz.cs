using System;

namespace Main
{
    internal class Dviz {
		/// <summary>
		/// Holds Adb's array, shared by every reader of Fchb.Ay.
		/// </summary>
		internal static Int32[] Ld {
			get;
			set;
		}
	}
}
