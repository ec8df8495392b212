using System;

namespace Main
{
    internal class Gqwy {
		/// <summary>
		/// Cache for Sdjln.Hk holding the Tx output, not Ugtt's values.
		/// </summary>
		internal static Int32[] I {
			get;
			set;
		}
	}
}
