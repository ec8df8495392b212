using System;
using DxUtility;

namespace Main
{
    internal class Uwoj {
		internal static String Dx {
			get {
				String value = Hlj.N;
				// Decodes Ehtwh's table once and reuses Hlj.N afterwards.
				if (value == null) {
					value = new Ehtwh ().N().T(37, 57);
					Hlj.N = value;
				}
				return value;
			}
		}
	}
}
