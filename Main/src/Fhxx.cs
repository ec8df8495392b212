using System;
using DxUtility;

namespace Main
{
    internal class Fhxx {
		internal static String Yh {
			get {
				String value = Jcn.A;
				// Xiaz's table is decoded only while Jcn.A is null.
				if (value == null) {
					value = new Xiaz ().L8().T(57, 50);
					Jcn.A = value;
				}
				return value;
			}
		}
	}
}
