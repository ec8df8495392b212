using System;

namespace Main
{
    internal class Ebxrx {
		/// <summary>
		/// Cache for Jkjo.Ds, holding the Tx output of Qgsr's table.
		/// </summary>
		internal static Int32[] Dk {
			get;
			set;
		}
	}
}
