using System;
using DxUtility;

namespace Main
{
    internal class Voqwn {
		internal static String T {
			get {
				String value = Jugf.Kk;
				// Decodes Aei's one-entry table only while the cache is empty.
				if (value == null) {
					value = new Aei ().Qw().T(49, 5);
					Jugf.Kk = value;
				}
				return value;
			}
		}
	}
}
