using System;

namespace Main
{
    internal class Ati {
		/// <summary>
		/// Cache slot for Exaqt.T; code in this assembly may overwrite it through the setter.
		/// </summary>
		internal static String Nx {
			get;
			set;
		}
	}
}
