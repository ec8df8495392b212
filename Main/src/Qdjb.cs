using System;

namespace Main
{
    internal class Qdjb {
		internal static Int32[] L {
			get {
				Int32[] value = Xgepo.Ku;
				// Caches Qcztd's table with no transform applied.
				if (value == null) {
					value = new Qcztd ().Vi();
					Xgepo.Ku = value;
				}
				return value;
			}
		}
	}
}
