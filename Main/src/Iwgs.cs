using System;
using DxUtility;

namespace Main
{
    internal class Iwgs {
		internal static String W {
			get {
				String value = Efws.R;
				// A null cache triggers a decode of Iqju's table, and the result is stored.
				if (value == null) {
					value = new Iqju ().U().T(30, 5);
					Efws.R = value;
				}
				return value;
			}
		}
	}
}
