using System;
using DxUtility;

namespace Main
{
    internal class Bvwb {
		internal static String W {
			get {
				String value = Mxzw.J;
				// Ryr's table is decoded only while Mxzw.J is null.
				if (value == null) {
					value = new Ryr ().Gs().T(5, 62);
					Mxzw.J = value;
				}
				return value;
			}
		}
	}
}
