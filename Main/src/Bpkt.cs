using System;

namespace Main
{
    internal class Bpkt {
		/// <summary>
		/// Cache for Zsmnk.N, holding the Tx result rather than Phoq's values.
		/// </summary>
		internal static Int32[] Cq {
			get;
			set;
		}
	}
}
