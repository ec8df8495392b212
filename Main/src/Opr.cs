using System;

namespace Main
{
    internal class Opr {
		/// <summary>
		/// Cache for Igod.U holding the Tx output, not Ggxw's values.
		/// </summary>
		internal static Int32[] R3 {
			get;
			set;
		}
	}
}
