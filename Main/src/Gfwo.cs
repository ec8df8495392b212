using System;

namespace Main
{
    internal class Gfwo {
		/// <summary>
		/// Cache slot for Xld.R9; stays null until that property first decodes.
		/// </summary>
		internal static String Zz {
			get;
			set;
		}
	}
}
