using System;
using DxUtility;

namespace Main
{
    internal class Gdu {
		internal static String H {
			get {
				String value = Aeac.O;
				// Decodes Tjxs' table on first read and stores the text in Aeac.O.
				if (value == null) {
					value = new Tjxs ().O6().T(37, 79);
					Aeac.O = value;
				}
				return value;
			}
		}
	}
}
