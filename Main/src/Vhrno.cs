using System;

namespace Main
{
    internal class Vhrno {
		/// <summary>
		/// Cache for Elt.D8, holding the Tx output of Funf's table.
		/// </summary>
		internal static Int32[] Z {
			get;
			set;
		}
	}
}
