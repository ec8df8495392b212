using System;
using DxUtility;

namespace Main
{
    internal class Zqov {
		internal static String G1 {
			get {
				String value;
				// Returns null if T fails when called on Fchb.Ay with the Zsmnk.N table.
				if (!Fchb.Ay.T(Zsmnk.N, out value))
					return null;
				return value;
			}
		}
	}
}
