using System;
using DxUtility;

namespace Main
{
    internal class Kkbqh {
		internal static String P {
			get {
				String value = Lxn.R;
				if (value == null) {
					// The first T is Nqu's method returning the table; the second is the decoding
					// call.
					value = new Nqu ().T().T(41, 3);
					Lxn.R = value;
				}
				return value;
			}
		}
	}
}
