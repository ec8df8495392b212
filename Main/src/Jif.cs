using System;
using DxUtility;

namespace Main
{
    internal class Jif {
		internal static String H2 {
			get {
				String value = Uamwf.T1;
				// Decodes Mzkj's table once and keeps the text in Uamwf.T1.
				if (value == null) {
					value = new Mzkj ().Oi().T(74, 39);
					Uamwf.T1 = value;
				}
				return value;
			}
		}
	}
}
