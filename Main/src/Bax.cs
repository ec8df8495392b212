using System;
using DxUtility;

namespace Main
{
    internal class Bax {
		internal static String Y7 {
			get {
				String value = Xlhm.O;
				// Disb's table is decoded only while Xlhm.O is null.
				if (value == null) {
					value = new Disb ().U().T(92, 97);
					Xlhm.O = value;
				}
				return value;
			}
		}
	}
}
