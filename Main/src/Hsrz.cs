using System;
using DxUtility;

namespace Main
{
    internal class Hsrz {
		internal static String Ec {
			get {
				String value;
				// Returns null if T fails when called on Fxhka.Nz with Itch.Fy.
				if (!Fxhka.Nz.T(Itch.Fy, out value))
					return null;
				return value;
			}
		}
	}
}
