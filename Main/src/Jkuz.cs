using System;
using DxUtility;

namespace Main
{
    internal class Jkuz {
		internal static String I {
			get {
				String value;
				// Null when T, called on Qdjb.L with Kbco.Q, reports failure.
				if (!Qdjb.L.T(Kbco.Q, out value))
					return null;
				return value;
			}
		}
	}
}
