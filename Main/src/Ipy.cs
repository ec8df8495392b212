using System;
using DxUtility;

namespace Main
{
    internal class Ipy {
		internal static String V1 {
			get {
				String value = Fdlt.S;
				// Decodes Oveeo's table with T(8, 52) only while Fdlt.S is null.
				if (value == null) {
					value = new Oveeo ().Bs().T(8, 52);
					Fdlt.S = value;
				}
				return value;
			}
		}
	}
}
