using System;
using DxUtility;

namespace Main
{
    internal class Stvt {
		internal static String Jt {
			get {
				String value;
				// Returns null if T fails when called on Xixud.Yt with Igod.U.
				if (!Xixud.Yt.T(Igod.U, out value))
					return null;
				return value;
			}
		}
	}
}
