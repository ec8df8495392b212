using System;
using DxUtility;

namespace Main
{
    internal class Xld {
		internal static String R9 {
			get {
				String value = Gfwo.Zz;
				// Decodes Eevg's table only while the cache is null, then reuses the stored text.
				if (value == null) {
					value = new Eevg ().Qi().T(5, 35);
					Gfwo.Zz = value;
				}
				return value;
			}
		}
	}
}
