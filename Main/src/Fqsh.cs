using System;
using DxUtility;

namespace Main
{
    internal class Fqsh {
		internal static String O {
			get {
				String value = Ivbv.Fh;
				// Reads Ivbv.Fh first, so Btkb's table is decoded only when nothing is cached.
				if (value == null) {
					value = new Btkb ().Pn().T(95, 62);
					Ivbv.Fh = value;
				}
				return value;
			}
		}
	}
}
