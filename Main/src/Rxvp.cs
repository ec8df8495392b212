using System;
using DxUtility;

namespace Main
{
    internal class Rxvp {
		internal static String K {
			get {
				String value;
				// Calls T on Vzyz.O with Poffp.P; null is returned if T reports failure.
				if (!Vzyz.O.T(Poffp.P, out value))
					return null;
				return value;
			}
		}
	}
}
