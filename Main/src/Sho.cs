using System;

namespace Main
{
    internal class Sho {
		/// <summary>
		/// Cache for Poffp.P, holding the Tx output rather than Ycxl's raw values.
		/// </summary>
		internal static Int32[] U {
			get;
			set;
		}
	}
}
