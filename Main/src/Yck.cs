using System;
using DxUtility;

namespace Main
{
    internal class Yck {
		internal static String H2 {
			get {
				String value = Jxbb.B;
				// Pmy's table is rebuilt and decoded only while Jxbb.B is null.
				if (value == null) {
					value = new Pmy ().I().T(53, 76);
					Jxbb.B = value;
				}
				return value;
			}
		}
	}
}
