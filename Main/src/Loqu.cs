using System;
using DxUtility;

namespace Main
{
    internal class Loqu {
		internal static String Jb {
			get {
				String value = Iqmo.R;
				// Oamp's table is decoded only while Iqmo.R is null.
				if (value == null) {
					value = new Oamp ().Ll().T(45, 39);
					Iqmo.R = value;
				}
				return value;
			}
		}
	}
}
