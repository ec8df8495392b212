using System;
using DxUtility;

namespace Main
{
    internal class Ixzy {
		internal static String L6 {
			get {
				String value = Sotr.As;
				// Awyns' table is decoded with T(99, 18) only while Sotr.As is null.
				if (value == null) {
					value = new Awyns ().L().T(99, 18);
					Sotr.As = value;
				}
				return value;
			}
		}
	}
}
