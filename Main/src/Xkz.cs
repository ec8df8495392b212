using System;
using DxUtility;

namespace Main
{
    internal class Xkz {
		internal static String Qi {
			get {
				String value = Dsict.I;
				if (value == null) {
					// The first T is Ejyys's method returning the table; the second is the
					// decoding call.
					value = new Ejyys ().T().T(85, 30);
					Dsict.I = value;
				}
				return value;
			}
		}
	}
}
