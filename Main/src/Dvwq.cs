using System;
using DxUtility;

namespace Main
{
    internal class Dvwq {
		internal static String Q {
			get {
				String value = Zjb.F;
				// The cache is checked first, so T(51, 49) runs only until it returns a non-null
				// text.
				if (value == null) {
					value = new Usdi ().U().T(51, 49);
					Zjb.F = value;
				}
				return value;
			}
		}
	}
}
