using System;
using DxUtility;

namespace Main
{
    internal class Stih {
		internal static String Q {
			get {
				String value = Lsstd.Kx;
				// Decodes Xdhkp's table once and reuses Lsstd.Kx afterwards.
				if (value == null) {
					value = new Xdhkp ().S4().T(59, 8);
					Lsstd.Kx = value;
				}
				return value;
			}
		}
	}
}
