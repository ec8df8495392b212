using System;
using DxUtility;

namespace Main
{
    internal class Tngp {
		internal static String Gn {
			get {
				String value = Bqmr.Sn;
				// Decodes Pkw's table once, then returns Bqmr.Sn.
				if (value == null) {
					value = new Pkw ().A().T(96, 20);
					Bqmr.Sn = value;
				}
				return value;
			}
		}
	}
}
