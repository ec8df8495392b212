using System;
using DxUtility;

namespace Main
{
    internal class Kgif {
		internal static String Fa {
			get {
				String value = Ztms.K;
				// Nlzq's table is decoded with T(8, 30) only while Ztms.K is null.
				if (value == null) {
					value = new Nlzq ().Z().T(8, 30);
					Ztms.K = value;
				}
				return value;
			}
		}
	}
}
